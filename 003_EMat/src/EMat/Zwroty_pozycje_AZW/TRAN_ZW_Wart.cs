/*
 * Drives a borderless WinForms form that lists the item rows of one return document (the class
 * summary's "Pozycja dokumentu zwrotu") and shows details for the selected row. Rows come from
 * tabletran, filtered by year, month, plant, warehouse, document type and number read from
 * parent.parent.parent. For the current row, one matching row is looked up in each of two link
 * sources. tableFenrarixLink18 is keyed by plant, warehouse, symbol and price marker.
 * tableFenterenLink29 is keyed by symbol and price marker. Field-change events route through
 * RegisterUpdateHandlers to Update_* handlers or to BindControls, which pushes values into the
 * controls. Loading unhooks those handlers first, keys funnel through ProcessKeys, and Terminate
 * saves a dirty row before unhooking everything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;

using KMPRuntime.UI;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
    /// <summary>Pozycja dokumentu zwrotu (TRAN ZW)</summary>
    public class TRAN_ZW_Wart : Form
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr on every assignment and comparison of the matching v_
        /// property, so the stored value and the value it is compared with are shaped the same way.
        /// </summary>
        private const String format_v_lp = "XXXX";
        private const String format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        // singleton design pattern: only one active instance of a form
        private static TRAN_ZW_Wart singleton = null;

        // execution of task with modal screens
        public ExecutionControl executionControl;
        // registered fields
        public FieldStack reflect;

        /// <summary>
        /// Set only by the v_ property setters when the normalized value really changes, cleared by
        /// ResetDirty, and read by IsDirty and by the FieldStack dirty getter registered in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_v_lp;
        public bool isDirty_v_Asortyment;
        public bool isDirty_v_dluga_linia;
        // parent task - parameter
        [ParentProgram(false,true)]
        public Odswiez parent;
        // source for main datafile tabletran
        public DataEngine DataSourcetabletran = null;
        // source for link file tableFenrarix
        private DataEngine DataSource18tableFenrarix = null;
        // source for link file tableFenteren
        private DataEngine DataSource29tableFenteren = null;
        // called program - parameter
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        // called program - parameter
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

        private IContainer components = null;
        /// <summary>
        /// Grid of tabletran rows; its parentTask must point at this form, and BindControls writes
        /// the current row's values into the editors of its SelectedRow.
        /// </summary>
        private TRAN_ZW_WartTable TableTRAN_ZW_Wart;
        public WideLabel LabelL_p;
        public WideLabel LabelSymbol_asortymentu;
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelZWROT;
        public WideLabel LabelZaklad;
        /// <summary>
        /// Editors named Editparent_parent_parent_* show header fields held in
        /// parent.parent.parent.tableDokoperLink29. Their Validated handlers write into that shared
        /// object, so an edit here is visible to the parent forms.
        /// </summary>
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z;
        public WideLabel LabelMag_;
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m;
        public WideLabel LabelDok_;
        public TextEditor Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d;
        public WideLabel LabelNr;
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d;
        public WideLabel LabelData;
        public DateEditor Editparent_parent_parent_tableDokoperLink29_DzWyst;
        public WideLabel LabelMPK;
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK1_Konto;
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK2_Konto;
        public NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK3_Konto;
        public WideLabel LabelJedn_wyceny;
        /// <summary>
        /// Shows a field of parent.parent.tableFenterenLink26, a link row owned two parent levels
        /// up rather than by this form.
        /// </summary>
        public NumberEditor Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
        public WideLabel LabelStan_kart_mag_;
        /// <summary>
        /// The Edittable*Link18 editors show the plant-level row found in tableFenrarixLink18 for
        /// the current item's symbol and price marker.
        /// </summary>
        public NumberEditor EdittableFenrarixLink18_IBZOO_ilosc;
        public WideLabel Labeldo_dyspoz_;
        /// <summary>
        /// Bound only to the value computed in BindControls from three tableFenrarixLink18
        /// quantities; no table field stands behind it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelDyspoz_przych_;
        public NumberEditor EdittableFenrarixLink18_IxvaRaP_ilosc;
        public WideLabel LabelDysp_przych_;
        public NumberEditor EdittableFenrarixLink18_IxvaRaR_ilosc;
        public WideLabel LabelNazwa;
        public TextEditor EdittableFenrarixLink18_NaMat_NZ_asortymentu;
        public WideLabel LabelGrupa;
        public TextEditor EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z;
        public WideLabel LabelRodzaj;
        public TextEditor Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
        /// <summary>
        /// Both parking controls sit off-screen at (-500,-500). recordInitControl is made visible
        /// by ResetData and hidden by RowInitialize, and is passed to CanAcceptKeys.
        /// recordFinalizeControl's TabIndex 36 is the marker PerformGUI watches for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        // datafile of the panel
        public Tabletran tabletran = new Tabletran();
        // link file
        public TableFenrarix tableFenrarixLink18 = new TableFenrarix();
        // link file
        public TableFenteren tableFenterenLink29 = new TableFenteren();

        /// <summary>
        /// Start values for the three display strings; ResetData re-creates them the same way.
        /// </summary>
        public String field_v_lp = Language.ZeroStr("", format_v_lp);
        public String field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
        public String field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);

        /// <summary>Pozycja dokumentu zwrotu (TRAN ZW)</summary>
        public TRAN_ZW_Wart()
		{
			// InitializeComponent must run first because it creates TableTRAN_ZW_Wart, whose
			// parentTask is set two lines later. RegisterFields uses only the table objects built
			// by field initializers.
			InitializeComponent();
			RegisterFields();			
			TableTRAN_ZW_Wart.parentTask = this;
		}
		
		/// <summary>Pozycja dokumentu zwrotu (TRAN ZW)</summary>
        public TRAN_ZW_Wart(Odswiez parentControl)
		{
			// parent is assigned before RegisterFields and before any load. The parameterless
			// constructor leaves parent null, yet nearly every load and bind path reads
			// parent.parent..., so that instance needs parent set before Run.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTRAN_ZW_Wart.parentTask = this;
		}

        /// <summary>L.p</summary>
        public virtual String Formatv_lp
        {
            get { return format_v_lp; }
        }

        /// <summary>L.p</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_lp
        {
            // Returns the backing field as last stored, already normalized by ZeroStr.
            get { return field_v_lp; }
            set
            {
                // The incoming value is normalized with the same mask before comparing. An
                // assignment that yields the stored value leaves the dirty flag and the event
                // untouched, so repeated rebuilds of v_lp cause no spurious rebind.
                if (field_v_lp != Language.ZeroStr(value, format_v_lp))
                {
                    field_v_lp = Language.ZeroStr(value, format_v_lp);
                    this.isDirty_v_lp = true;
                    // Raised with null EventArgs; RegisterUpdateHandlers hooks it to BindControls,
                    // which ignores both arguments.
                    if (this.eventUpdate_v_lp != null)
                        this.eventUpdate_v_lp(this, null);
                }
            }
        }

        /// <summary>Symbol surowca / produktu / asortymentu</summary>
        public virtual String Formatv_Asortyment
        {
            get { return format_v_Asortyment; }
        }

        /// <summary>Symbol surowca / produktu / asortymentu</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Asortyment
        {
            get { return field_v_Asortyment; }
            set
            {
                // Same change test as v_lp, with the symbol mask; a real change marks the field
                // dirty and raises eventUpdate_v_Asortyment.
                if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment))
                {
                    field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
                    this.isDirty_v_Asortyment = true;
                    if (this.eventUpdate_v_Asortyment != null)
                        this.eventUpdate_v_Asortyment(this, null);
                }
            }
        }

        /// <summary>dluga linia</summary>
        public virtual String Formatv_dluga_linia
        {
            get { return format_v_dluga_linia; }
        }

        /// <summary>dluga linia</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_dluga_linia
        {
            get { return field_v_dluga_linia; }
            set
            {
                // Same change test with the long-line mask; Update_IloTabletran,
                // Update_CenaEwTabletran and Update_WarEwTabletran all land here.
                if (field_v_dluga_linia != Language.ZeroStr(value, format_v_dluga_linia))
                {
                    field_v_dluga_linia = Language.ZeroStr(value, format_v_dluga_linia);
                    this.isDirty_v_dluga_linia = true;
                    if (this.eventUpdate_v_dluga_linia != null)
                        this.eventUpdate_v_dluga_linia(this, null);
                }
            }
        }

        /// <summary>
        /// Hooked to BindControls in RegisterUpdateHandlers and unhooked in
        /// UnregisterUpdateHandlers. Any new subscriber must be added to both lists.
        /// </summary>
        public event EventHandler eventUpdate_v_lp;

        public event EventHandler eventUpdate_v_Asortyment;

        public event EventHandler eventUpdate_v_dluga_linia;

        /// <summary>
        /// Runs when tabletran.LpDow changes while handlers are registered, keeping the displayed
        /// ordinal in step with the stored one.
        /// </summary>
        private void Update_LpDowTabletran(Object sender, EventArgs e)
        {
            // The ordinal is formatted with its Language.Str mask and followed by the same
            // ToOldChar(128) character that separates the parts of v_dluga_linia. If v_lp changes,
            // its own event already calls BindControls, so binding can happen twice.
            v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
            BindControls();
        }

        private void Update_FenviVoTabletran(Object sender, EventArgs e)
        {
            // The symbol is passed through Strings.STrim. Only when
            // parent.parent.tableParEmatLink17.MetodyWyc equals 1 is the price marker appended
            // with its two-digit mask; for any other method value the display is the symbol alone.
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            // Both link rows are keyed on this row's symbol and price marker, so they must be
            // looked up again whenever either key changes. Otherwise the detail panel would keep
            // showing the previous item.
            LoadTableRow18tableFenrarix();
            LoadTableRow29tableFenteren();
            BindControls();
        }

        /// <summary>
        /// The symbol and the price marker feed both the display string and the link keys, so this
        /// handler is deliberately the same as Update_FenviVoTabletran.
        /// </summary>
        private void Update_WyrCenTabletran(Object sender, EventArgs e)
        {
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            LoadTableRow18tableFenrarix();
            LoadTableRow29tableFenteren();
            BindControls();
        }

        private void Update_IloTabletran(Object sender, EventArgs e)
        {
            // The line text is rebuilt from quantity, price and value, with the same
            // ToOldChar(128) character placed before each part. A change to any of the three
            // rebuilds it, which is why the CenaEw and WarEw handlers are identical. The unit
            // comes from parent.parent.tableFenterenLink26, not from tableFenterenLink29.
            this.v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        private void Update_CenaEwTabletran(Object sender, EventArgs e)
        {
            this.v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        private void Update_WarEwTabletran(Object sender, EventArgs e)
        {
            this.v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        /// <summary>
        /// Re-runs the one-row lookup in the tableFenrarix source for the current keys. Each key
        /// gets Min and Max parameters with the same value, and the filter built in InitDatabase
        /// compares each column with its Min parameter. When the source is null, because
        /// InitDatabase has not run since construction or ResetData, nothing changes and the
        /// previous values stay.
        /// </summary>
        private void LoadTableRow18tableFenrarix()
        {
            if (DataSource18tableFenrarix != null)
            {
                // Plant and warehouse come from the task-level selection in parent.parent.parent,
                // not from the tabletran row. Symbol and price marker come from the current
                // tabletran row.
                DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                // ReinitSource re-executes the query with the new parameters, so HasRow and
                // ReadRow below see the fresh result.
                DataSource18tableFenrarix.ReinitSource();
            }
            if (DataSource18tableFenrarix != null)
            {
                // Only row 0 is read, which is the first match in key-1 order. Any further matches
                // are ignored.
                if (DataSource18tableFenrarix.HasRow(0))
                {
                    DataRowView MriCustomSourceRowregister = DataSource18tableFenrarix.ReadRow(0);
                    tableFenrarixLink18.ReadIdentity(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadSyZak(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadSyMag(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadFenviVo(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadWyrCen(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadIBZOO(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadIxvaRaP(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadIxvaRaR(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadNaMat(MriCustomSourceRowregister);
                    tableFenrarixLink18.ReadSyGrup(MriCustomSourceRowregister);
                }
                else
                {
                    // No match: identity and every shown field are cleared to 0 or empty. This
                    // keeps the previous item's quantities, name and group from staying on screen.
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
        /// Same pattern for the tableFenteren source, but with only the symbol and price marker as
        /// keys. This source is ordered by key 2, so "row 0" means the first match in that order.
        /// </summary>
        private void LoadTableRow29tableFenteren()
        {
            if (DataSource29tableFenteren != null)
            {
                DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource29tableFenteren.ReinitSource();
            }
            if (DataSource29tableFenteren != null)
            {
                if (DataSource29tableFenteren.HasRow(0))
                {
                    DataRowView MriCustomSourceRowregister = DataSource29tableFenteren.ReadRow(0);
                    tableFenterenLink29.ReadIdentity(MriCustomSourceRowregister);
                    tableFenterenLink29.ReadFenviVo(MriCustomSourceRowregister);
                    tableFenterenLink29.ReadWyrCen(MriCustomSourceRowregister);
                    tableFenterenLink29.ReadJemi1(MriCustomSourceRowregister);
                }
                else
                {
                    // No match clears identity, keys and the unit text. The grid's unit column
                    // then shows an empty string for this row.
                    tableFenterenLink29.ResetIdentity();
                    tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink29.Jemi1.Jednostka_miary = "";
                }
            }
        }

        /// <summary>Update data source when input fields are modified</summary>
		private void RegisterUpdateHandlers()
		{
			// Most fields only rebind the controls. LpDow, FenviVo, WyrCen, Ilo, CenaEw and WarEw
			// go instead to the Update_* handlers, which rebuild a derived display string, and for
			// the keys also reload the link rows. Subscribing twice would run each handler twice,
			// so every caller pairs this with an earlier UnregisterUpdateHandlers or a fresh
			// object.
			tabletran.Rok.eventUpdate_Rok += BindControls;
            // Mies is an event on tabletran itself, unlike the other fields whose events live on
            // sub-objects. DataInitialize likewise assigns tabletran.Mies directly.
            tabletran.eventUpdate_Mies += BindControls;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc += Update_IloTabletran;
			tabletran.CenaEw.eventUpdate_Cena += Update_CenaEwTabletran;
			tabletran.WarEw.eventUpdate_wartosc += Update_WarEwTabletran;
			this.eventUpdate_v_lp += BindControls;
			this.eventUpdate_v_Asortyment += BindControls;
			this.eventUpdate_v_dluga_linia += BindControls;
			tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenrarixLink18.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenrarixLink18.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenrarixLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenterenLink29.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink29.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink29.Jemi1.eventUpdate_Jednostka_miary += BindControls;
        }
        /// <summary>Remove data source updates</summary>
		private void UnregisterUpdateHandlers()
		{
			// Must mirror RegisterUpdateHandlers entry for entry. A handler missing here stays
			// attached to the table objects after Terminate or during DataInitialize's bulk reads.
			tabletran.Rok.eventUpdate_Rok -= BindControls;
            tabletran.eventUpdate_Mies -= BindControls;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc -= Update_IloTabletran;
			tabletran.CenaEw.eventUpdate_Cena -= Update_CenaEwTabletran;
			tabletran.WarEw.eventUpdate_wartosc -= Update_WarEwTabletran;
			this.eventUpdate_v_lp -= BindControls;
			this.eventUpdate_v_Asortyment -= BindControls;
			this.eventUpdate_v_dluga_linia -= BindControls;
			tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenrarixLink18.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink18.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenrarixLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenterenLink29.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink29.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink29.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
        }

        /// <summary>Add source fields to registry for easier task reconstruction</summary>
		private void RegisterFields()
		{
			// construct list of registered fields
			this.reflect = new FieldStack(this,false);
			// A new FieldStack is built on each call. ResetData calls this again after replacing
			// the table objects, because registrations made earlier still point at the discarded
			// instances.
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
            // The four delegates are a reader, a setter through the property (normalizes, marks
            // dirty, raises the event), a raw setter that writes the backing field with no dirty
            // flag or event, and a dirty-flag reader.
            reflect.Register("v-lp", null, typeof(String), delegate() { return this.v_lp; }, delegate(Object val) { this.v_lp = (String)val; }, delegate(Object val) { field_v_lp = (String)val; }, delegate() { return isDirty_v_lp; });
            reflect.Register("v-Asortyment", null, typeof(String), delegate() { return this.v_Asortyment; }, delegate(Object val) { this.v_Asortyment = (String)val; }, delegate(Object val) { field_v_Asortyment = (String)val; }, delegate() { return isDirty_v_Asortyment; });
            reflect.Register("v-dluga linia", null, typeof(String), delegate() { return this.v_dluga_linia; }, delegate(Object val) { this.v_dluga_linia = (String)val; }, delegate(Object val) { field_v_dluga_linia = (String)val; }, delegate() { return isDirty_v_dluga_linia; });
			// Registrations for the link rows follow the same field lists that InitDatabase passes
			// to SetFields for each link table.
			tableFenrarixLink18.RegisterSyZak(reflect);
			tableFenrarixLink18.RegisterSyMag(reflect);
			tableFenrarixLink18.RegisterFenviVo(reflect);
			tableFenrarixLink18.RegisterWyrCen(reflect);
			tableFenrarixLink18.RegisterIBZOO(reflect);
			tableFenrarixLink18.RegisterIxvaRaP(reflect);
			tableFenrarixLink18.RegisterIxvaRaR(reflect);
			tableFenrarixLink18.RegisterNaMat(reflect);
			tableFenrarixLink18.RegisterSyGrup(reflect);
			tableFenterenLink29.RegisterFenviVo(reflect);
			tableFenterenLink29.RegisterWyrCen(reflect);
			tableFenterenLink29.RegisterJemi1(reflect);
        }

        /// <summary>Clear dirty flag</summary>
		private void ResetDirty()
		{
			// Clears the form's three flags and the flags of all three tables. RowLoadData calls
			// it right after loading, so values just read from the database do not count as user
			// edits.
			this.isDirty_v_lp = false;
			this.isDirty_v_Asortyment = false;
			this.isDirty_v_dluga_linia = false;
			this.tabletran.ResetDirty();
			this.tableFenrarixLink18.ResetDirty();
			this.tableFenterenLink29.ResetDirty();
        }

        /// <summary>Check whether any of the source fields has been updated</summary>
		private bool IsDirty()
		{
			// True as soon as any local flag or any table reports a change. Because of ||, the
			// later table checks are skipped once an earlier one is true.
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_v_lp;
			isAnyDirty = isAnyDirty || isDirty_v_Asortyment;
			isAnyDirty = isAnyDirty || isDirty_v_dluga_linia;
			isAnyDirty = isAnyDirty || tabletran.IsDirty();
			isAnyDirty = isAnyDirty || tableFenrarixLink18.IsDirty();
			isAnyDirty = isAnyDirty || tableFenterenLink29.IsDirty();
			return isAnyDirty;
        }

        /// <summary>Pozycja dokumentu zwrotu (TRAN ZW)</summary>
        public static TRAN_ZW_Wart Provide(Odswiez parentControl)
		{
			// A fresh form is built when none exists, when Runtime.CheckParent reports true for
			// the current and requested parents, or when the existing form is hidden. Otherwise
			// the visible form is reused.
			if (singleton == null ||
                Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
				!singleton.Visible)
			{
				// A visible form that must be replaced is closed first; its OnClosed clears
				// singleton before the new instance is assigned. A hidden one is simply dropped
				// without Close.
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new TRAN_ZW_Wart(parentControl);
			} 
			else 
			{
				// Reuse path: the form is re-enabled and re-parented, then ResetData discards all
				// row state so it behaves like a newly built form.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		private void ResetData()
		{
			// Shown again here and hidden by RowInitialize, so the parking control marks whether
			// the current record has been initialized.
			recordInitControl.Visible = true;
			// Handlers are removed before the table objects are replaced. Once the fields point at
			// new objects, UnregisterUpdateHandlers could no longer reach the old subscriptions.
			this.UnregisterUpdateHandlers();
			tabletran = new Tabletran();
			tableFenrarixLink18 = new TableFenrarix();
			tableFenterenLink29 = new TableFenteren();
            field_v_lp = Language.ZeroStr("", format_v_lp);
            field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
            field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
            // Nulling the sources makes LoadTableRow* and DataInitialize skip all queries until
            // InitDatabase rebuilds them from the new parent's selection.
            this.DataSourcetabletran = null;
			this.DataSource18tableFenrarix = null;
			this.DataSource29tableFenteren = null;
			// ResetDirty runs after the display strings were restored through their backing
			// fields, so the reused form starts with no pending changes.
			ResetDirty();
			TableTRAN_ZW_Wart.parentTask = this;
			// The grid's own state is reset after parentTask is re-pointed, and only then are
			// handlers and field registrations rebuilt on the new objects.
			TableTRAN_ZW_Wart.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
        }

        /// <summary>Perform specified task after end of main processing</summary>
		public virtual void TaskFinalize()
		{
			// Guarded by IsActive, so a second call after the task has ended does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
        }

        /// <summary>Initialize empty record</summary>
		public virtual void RowInitialize()
        {
            // Hiding the parking control and clearing FinalizeRecord arm RowFinalize for this row.
            // Pending keys are then processed with send-back enabled.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>Save record before end of main processing</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the save run once per record. A second call before
			// RowInitialize clears it returns at once, even if the row changed again.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Queued keys are handled before saving, so edits they produce are included in the
			// write.
			this.ProcessKeys(true);
			// The update and create checks are independent. In create mode only tabletran is
			// inserted, while both link tables are updated in either mode.
			if (executionControl.IsUpdateMode)
			{
                tabletran.Update();
                tableFenrarixLink18.Update();
                tableFenterenLink29.Update();
            }
			if (executionControl.IsCreateMode)
			{
                tabletran.Insert();
                tableFenrarixLink18.Update();
                tableFenterenLink29.Update();
            }
        }

        /// <summary>Initialize data connectors</summary>
		private void InitDatabase()
		{
			// Rebuilds the main source from scratch. It runs at form start and again on every
			// Cancel and ViewRefresh key, so the parent's current selection is re-read each time.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
			tabletran.CreateTable();
			// Rows must match year, month, plant, warehouse and document number exactly. The
			// document-type test is skipped whenever @SyDokMinOption equals 1, which widens the
			// list to every document type with that number.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from ExecutionControl wins when set; otherwise rows follow key 1 of
			// tabletran.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));
			// GetSource may return null. The parameters are then skipped, and DataInitialize
			// returns false for every existing row.
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// Every filter value is taken from the RET_* fields three parent levels up, so the
				// grid shows only lines matching the selection held there.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.RET_Rok_Z.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.RET_Rok_Z.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.RET_Mc_Z.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.RET_Mc_Z.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				// The document type is registered through AddOption, unlike the other keys that
				// use AddQuery; it pairs with the optional SyDok condition in the filter.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));										
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
				DataSourcetabletran.InitSource();
            }
			// Only the query shape is prepared for the link sources here. Their key parameters are
			// added per row in DataInitialize and LoadTableRow18tableFenrarix.
			tableFenrarixLink18.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
			tableFenrarixLink18.CreateTable();
			tableFenrarixLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink18.SetOrder((tableFenrarixLink18.GetKey(1, true)));
			DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
			tableFenterenLink29.SetFields("FenviVo,WyrCen,Jemi1");
			tableFenterenLink29.CreateTable();
			tableFenterenLink29.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// This source is ordered by key 2, while the tableFenrarix source is ordered by key 1.
			tableFenterenLink29.SetOrder((tableFenterenLink29.GetKey(2, true)));
			DataSource29tableFenteren = tableFenterenLink29.GetSource();
        }

        /// <summary>Perform Task</summary>
		public virtual void Run()
		{
			// Sets up the modal run. GUI flow goes to PerformGUI, form start to InitializeForm and
			// shutdown to Terminate. Handlers are hooked before ShowDialog so that value changes
			// during start-up already reach the controls.
			executionControl = new ExecutionControl('Q',true,false,true,false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
        }

        /// <summary>Terminate routine</summary>
		public virtual void Terminate()
		{
			// IsTerminating makes this re-entrant-safe. The Close, Exit and failure paths, and
			// OnClosed, may all call it, but only the first call does the work.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row with unsaved edits is saved before the task is marked finished and the
			// handlers are removed.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Called programs are terminated too, so none outlives this form.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
			    ProgGrupy_Zdarzen_F5.Terminate();
			// The grid's handlers go first, then the form's own; after this no table-field change
			// reaches this form's controls.
			TableTRAN_ZW_Wart.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
        }

        /// <summary>Form close handler</summary>
		protected override void OnClosed(EventArgs e)
		{
			// singleton is cleared first, so a Provide call from here on builds a new form.
			// IsOnClosed stops CloseForm from calling Close again while closing is in progress.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// After Terminate, focus returns to the parent form before the base close runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
        }

        /// <summary>Form close request</summary>
		public virtual void CloseForm()
		{
			// Called programs are asked to close first. This form closes only if it is visible and
			// not already inside OnClosed, which would otherwise close it twice.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
        }

        /// <summary>Handler of form activation by mouse</summary>
		private void TRAN_ZW_Wart_Click(object sender, EventArgs e)
		{
			// A mouse click on the form surface returns focus to the control ExecutionControl
			// treats as current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
        }

        /// <summary>Reactivate form when initialize is finished</summary>
		private void TRAN_ZW_Wart_Activated(object sender, EventArgs e)
		{
			// When the form is activated after its task is no longer active, ExecutionControl
			// re-initializes the dialog.
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
        }

        /// <summary>Load record defined by cursor (specified data row)</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row changes. The previous row is saved first if it was
			// dirty and a row was actually current (-1 means none yet).
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing &&
				IsDirty() &&
				executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Binding is switched off during DataInitialize, so the property setters it calls do
			// not repaint the controls with half-loaded data.
			executionControl.BindControls = false;
			bool DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The row is shown and armed for editing only when parent.v_tab is true. Otherwise the
			// data is loaded but nothing is bound, and the method returns false.
			bool IsHiddenHeader = !parent.v_tab;
			executionControl.BindControls = true;
			if (DataInitializeResult && !IsHiddenHeader)
			{
				// Bind, reset dirty, then RowInitialize, which may process keys and change values,
				// then bind again so the screen shows the result of those keys.
				BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// Failure or hidden header still clears the dirty flags and re-enables keys, so
				// the next navigation is not blocked.
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
        }

        /// <summary>Initialize data records for new row</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed during the bulk read. Field events fired while reading one
			// field at a time, such as the symbol before the price marker, would otherwise reload
			// link rows with a half-read key.
			UnregisterUpdateHandlers();
			// An existing row is read unless the form is in create mode and row 0 is asked for.
			// Only that combination produces a blank record; for example, create mode with row 3
			// still reads row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// default initialization
				tabletran.ResetIdentity();
				tableFenrarixLink18.ResetIdentity();
				tableFenterenLink29.ResetIdentity();
				// initialize tabletran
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
				// Every tabletran column listed in InitDatabase's SetFields is read from this data
				// row.
				DataRowView MriCustomSourceRowtabletran = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(MriCustomSourceRowtabletran);
				tabletran.ReadRok(MriCustomSourceRowtabletran);
				tabletran.ReadMies(MriCustomSourceRowtabletran);
				tabletran.ReadSyZak(MriCustomSourceRowtabletran);
				tabletran.ReadSyMag(MriCustomSourceRowtabletran);
				tabletran.ReadSyDok(MriCustomSourceRowtabletran);
				tabletran.ReadNrDok(MriCustomSourceRowtabletran);
				tabletran.ReadLpDow(MriCustomSourceRowtabletran);
				tabletran.ReadFenviVo(MriCustomSourceRowtabletran);
				tabletran.ReadWyrCen(MriCustomSourceRowtabletran);
				tabletran.ReadIlo(MriCustomSourceRowtabletran);
				tabletran.ReadCenaEw(MriCustomSourceRowtabletran);
				tabletran.ReadWarEw(MriCustomSourceRowtabletran);
                // The three display strings are rebuilt with the same expressions as the Update_*
                // handlers. The dirty flags they set are cleared by RowLoadData's ResetDirty.
                v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
                v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
                this.v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
                // initialize tableFenrarixLink18
                if (DataSource18tableFenrarix != null)
				{
					// Same lookup as LoadTableRow18tableFenrarix, repeated inline, with plant and
					// warehouse taken from the task selection.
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
					// Only the first matching row is taken; with no match, every shown link field
					// is cleared so nothing of the previous item remains.
					if (DataSource18tableFenrarix.HasRow(0))
					{
						DataRowView MriCustomSourceRowtableFenrarix = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyZak(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyMag(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadFenviVo(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadWyrCen(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIBZOO(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIxvaRaP(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIxvaRaR(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadNaMat(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyGrup(MriCustomSourceRowtableFenrarix);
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
				// initialize tableFenterenLink29
				if (DataSource29tableFenteren != null)
				{
					// Same lookup as LoadTableRow29tableFenteren, keyed on the just-read symbol
					// and price marker.
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.ReinitSource();
                }
				if (DataSource29tableFenteren != null)
				{
					// A missing match clears the unit, so the grid's unit column is blank for this
					// row.
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView MriCustomSourceRowtableFenteren = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadFenviVo(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadWyrCen(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadJemi1(MriCustomSourceRowtableFenteren);
                    }
                    else
					{
						tableFenterenLink29.ResetIdentity();
						tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink29.Jemi1.Jednostka_miary = "";
                    }
                }
            }
            else
			{
				// initialize empty record
				tabletran.ResetIdentity();
				tableFenrarixLink18.ResetIdentity();
				tableFenterenLink29.ResetIdentity();
				tabletran.Rok.Rok = 0;
				// Assigned on tabletran directly, matching its event, which RegisterUpdateHandlers
				// also takes from tabletran itself.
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
                // Built from the blank values, so the long line shows only the parent's unit and
                // zero quantity, price and value.
                v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
                v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
                this.v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
                // initialize tableFenrarixLink18 if necessary
                if (DataSource18tableFenrarix != null)
				{
					// The link lookups also run for a blank record, with an empty symbol and price
					// marker 0; whatever row 0 they return, if any, is shown.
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
						DataRowView MriCustomSourceRowtableFenrarix = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyZak(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyMag(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadFenviVo(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadWyrCen(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIBZOO(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIxvaRaP(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadIxvaRaR(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadNaMat(MriCustomSourceRowtableFenrarix);
						tableFenrarixLink18.ReadSyGrup(MriCustomSourceRowtableFenrarix);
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
				// initialize tableFenterenLink29 if necessary
				if (DataSource29tableFenteren != null)
				{
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.ReinitSource();
                }
				if (DataSource29tableFenteren != null)
				{
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView MriCustomSourceRowtableFenteren = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadFenviVo(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadWyrCen(MriCustomSourceRowtableFenteren);
						tableFenterenLink29.ReadJemi1(MriCustomSourceRowtableFenteren);
                    }
                    else
					{
						tableFenterenLink29.ResetIdentity();
						tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink29.Jemi1.Jednostka_miary = "";
                    }
                }
            }
            // Handlers return only after all fields and derived strings are set, and the method
            // reports success.
            RegisterUpdateHandlers();
            return true;
		}

        /// <summary>Process default strategy keys</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Called programs get the key buffer first. This form then asks ExecutionControl
			// whether it may take keys; if not, the buffer is cleared and nothing is handled.
			try
			{
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are blocked while one key is dispatched; the finally block always
				// re-enables them, including on the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without consuming anything;
				// only a present key is then pulled off.
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey))
					return false;
				nextKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles it, nextKey becomes null, so
				// none of this form's event branches act on it and it is not sent back.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(nextKey,this))
					nextKey = null;
				// Close and Exit both end through Terminate, which saves a dirty row first.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel rebuilds the sources and refreshes the grid exactly as ViewRefresh does;
				// if the grid cannot refresh, the task ends.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableTRAN_ZW_Wart.ViewRefresh())
						Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventNextRow))
				{
					TableTRAN_ZW_Wart.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventNextScreen))
				{
					TableTRAN_ZW_Wart.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventEndTable))
				{
					TableTRAN_ZW_Wart.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventPreviousRow))
				{
					TableTRAN_ZW_Wart.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventPreviousScreen))
				{
					TableTRAN_ZW_Wart.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventBeginTable))
				{
					TableTRAN_ZW_Wart.FirstRow();
					nextKey = null;
				}
				// When a record is found, a ViewRefresh key is queued and processed at once, so
				// the grid re-reads and shows it.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				// Delete acts only in update mode and after the user confirms; it removes the
				// current tabletran row, then refreshes the view.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode &&
                        UserMessages.AskDelete())
					{
						tabletran.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableTRAN_ZW_Wart.ViewRefresh())
						Terminate();
					nextKey = null;
				}
				// When the focused control does not use this key itself, focus moves back one
				// field through a simulated Shift+Tab.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				// When the focused control does not use the key, the grid moves to the next row
				// and the method returns true. That path skips the key send-back and the recursive
				// drain below.
				if (Keyboard.IsEventKey(nextKey,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						TableTRAN_ZW_Wart.NextRow();
						return true;
					}
					nextKey = null;
				}
				// Whatever key is left goes to the global handlers. A key still unhandled is
				// re-sent only when sendKeyBack is true, while ProcessCmdKey and KeyDown pass
				// false.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack && nextKey != null)
                    Keyboard.SendKeys(nextKey);
            }
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call; it ends when the buffer is empty or
			// CanAcceptKeys refuses, both of which return before reaching here.
			this.ProcessKeys(sendKeyBack);
			return false;
        }

        /// <summary>Perform actions required after Form Init commands</summary>
		private void InitializeForm()
		{
			// The three grid steps are chained with &&, so after the first failure the later steps
			// are skipped. The flow and binding still run, and Terminate follows only at the end.
			bool DatabaseInitSuccess = true;
			InitDatabase();
			TableTRAN_ZW_Wart.LoadData();
			DatabaseInitSuccess = DatabaseInitSuccess && TableTRAN_ZW_Wart.InitializeTable(true);
			DatabaseInitSuccess = DatabaseInitSuccess && TableTRAN_ZW_Wart.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!DatabaseInitSuccess)
				Terminate();
        }

        /// <summary>Occurs when the form is first shown</summary>
		private void TRAN_ZW_Wart_Shown(object sender, EventArgs e)
		{
        }

        /// <summary>Default FlowControl strategy</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the off-screen finalize control (tab index 36), it restarts at
			// index 0 and selects the next control, wrapping focus to the start of the form. Every
			// call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
        }

        /// <summary>Handler of key down events</summary>
		private void TRAN_ZW_Wart_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed without being sent back to the control.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
        }

        /// <summary>Handler of value change events, update bound controls</summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, so field and property events can be hooked
			// straight to the parameterless bind.
			BindControls();
        }

        /// <summary>Assign program object values into GUI form</summary>
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl, or while RowLoadData has
			// switched binding off for a load.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Grid editors are bound only when the grid has a selected row. The panel editors
			// below are bound in every case.
			if (TableTRAN_ZW_Wart.SelectedRow != null)
			{
				// In select mode every bound editor is read-only; SetValueIfDifferent and
				// SetTextIfDifferent write only when the shown value differs.
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				decimal val_tabletran_LpDow_Nr_kolejny;
				val_tabletran_LpDow_Nr_kolejny = tabletran.LpDow.Nr_kolejny;
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(val_tabletran_LpDow_Nr_kolejny);
				// The symbol editor in the grid is disabled and skipped by Tab whenever
				// parent.v_tab is true, which is also when RowLoadData shows the row.
				TableTRAN_ZW_Wart.SelectedRow.Editv_Asortyment.Enabled = !parent.v_tab;
				TableTRAN_ZW_Wart.SelectedRow.Editv_Asortyment.TabStop = !parent.v_tab;
				TableTRAN_ZW_Wart.SelectedRow.Editv_Asortyment.ReadOnly = executionControl.IsSelectMode;
				string val_v_Asortyment;
				val_v_Asortyment = v_Asortyment;
				TableTRAN_ZW_Wart.SelectedRow.Editv_Asortyment.SetTextIfDifferent(val_v_Asortyment);
				// The grid's unit column shows tableFenterenLink29's unit, looked up per item from
				// the current symbol and price marker.
				TableTRAN_ZW_Wart.SelectedRow.EdittableFenterenLink29_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string val_tableFenterenLink29_Jemi1_Jednostka_miary;
				val_tableFenterenLink29_Jemi1_Jednostka_miary = tableFenterenLink29.Jemi1.Jednostka_miary;
				TableTRAN_ZW_Wart.SelectedRow.EdittableFenterenLink29_Jemi1_Jednostka_miary.SetTextIfDifferent(val_tableFenterenLink29_Jemi1_Jednostka_miary);
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal val_tabletran_Ilo_ilosc;
				val_tabletran_Ilo_ilosc = tabletran.Ilo.ilosc;
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(val_tabletran_Ilo_ilosc);
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal val_tabletran_CenaEw_Cena;
				val_tabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(val_tabletran_CenaEw_Cena);
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal val_tabletran_WarEw_wartosc;
				val_tabletran_WarEw_wartosc = tabletran.WarEw.wartosc;
				TableTRAN_ZW_Wart.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(val_tabletran_WarEw_wartosc);
            }
			// The header editors reflect parent.parent.parent.tableDokoperLink29, so they show
			// whatever the parent holds at bind time rather than the tabletran row.
			Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_SyZak_SY_z;
			val_parent_parent_parent_tableDokoperLink29_SyZak_SY_z = parent.parent.parent.tableDokoperLink29.SyZak.SY_zakladu_Z;
			Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_SyZak_SY_z);
			Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_SyMag_SY_m;
			val_parent_parent_parent_tableDokoperLink29_SyMag_SY_m = parent.parent.parent.tableDokoperLink29.SyMag.SY_magazynu_Z;
			Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_SyMag_SY_m);
			Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly = executionControl.IsSelectMode;
			string val_parent_parent_parent_tableDokoperLink29_SyDok_SY_d;
			val_parent_parent_parent_tableDokoperLink29_SyDok_SY_d = parent.parent.parent.tableDokoperLink29.SyDok.SY_dokumentu_Z;
			Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.SetTextIfDifferent(val_parent_parent_parent_tableDokoperLink29_SyDok_SY_d);
			Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_NrDok_NR_d;
			val_parent_parent_parent_tableDokoperLink29_NrDok_NR_d = parent.parent.parent.tableDokoperLink29.NrDok.NR_dokumentu;
			Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_NrDok_NR_d);
			Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly = executionControl.IsSelectMode;
			DateTime val_parent_parent_parent_tableDokoperLink29_DzWyst;
			val_parent_parent_parent_tableDokoperLink29_DzWyst = parent.parent.parent.tableDokoperLink29.DzWyst;
			Editparent_parent_parent_tableDokoperLink29_DzWyst.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_DzWyst);
			Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_MPK1_Konto;
			val_parent_parent_parent_tableDokoperLink29_MPK1_Konto = parent.parent.parent.tableDokoperLink29.MPK1.Konto_synt_;
			Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_MPK1_Konto);
			Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_MPK2_Konto;
			val_parent_parent_parent_tableDokoperLink29_MPK2_Konto = parent.parent.parent.tableDokoperLink29.MPK2.Konto_subs_;
			Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_MPK2_Konto);
			Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_parent_tableDokoperLink29_MPK3_Konto;
			val_parent_parent_parent_tableDokoperLink29_MPK3_Konto = parent.parent.parent.tableDokoperLink29.MPK3.Konto_anal_;
			Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.SetValueIfDifferent(val_parent_parent_parent_tableDokoperLink29_MPK3_Konto);
			Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly = executionControl.IsSelectMode;
			decimal val_parent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
			val_parent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia = parent.parent.tableFenterenLink26.JeMiW.Przel_jedn_miary;
			Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.SetValueIfDifferent(val_parent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia);
			// Shows the warehouse-card quantity from the plant-level link row; it is zero when
			// LoadTableRow18tableFenrarix found no match.
			EdittableFenrarixLink18_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal val_tableFenrarixLink18_IBZOO_ilosc;
			val_tableFenrarixLink18_IBZOO_ilosc = tableFenrarixLink18.IBZOO.ilosc;
			EdittableFenrarixLink18_IBZOO_ilosc.SetValueIfDifferent(val_tableFenrarixLink18_IBZOO_ilosc);
			decimal val_Empty_Name;
			// The available quantity is derived on every bind and never stored: IBZOO + IxvaRaP -
			// IxvaRaR. For example, 100.000 + 20.000 - 30.000 gives 90.000. EditEmpty_Name has no
			// write-back, so editing it changes nothing.
			val_Empty_Name = tableFenrarixLink18.IBZOO.ilosc + tableFenrarixLink18.IxvaRaP.ilosc - tableFenrarixLink18.IxvaRaR.ilosc;
			EditEmpty_Name.SetValueIfDifferent(val_Empty_Name);
			// The two quantities that feed the available-quantity sum are also shown on their own.
			EdittableFenrarixLink18_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal val_tableFenrarixLink18_IxvaRaP_ilosc;
			val_tableFenrarixLink18_IxvaRaP_ilosc = tableFenrarixLink18.IxvaRaP.ilosc;
			EdittableFenrarixLink18_IxvaRaP_ilosc.SetValueIfDifferent(val_tableFenrarixLink18_IxvaRaP_ilosc);
			EdittableFenrarixLink18_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal val_tableFenrarixLink18_IxvaRaR_ilosc;
			val_tableFenrarixLink18_IxvaRaR_ilosc = tableFenrarixLink18.IxvaRaR.ilosc;
			EdittableFenrarixLink18_IxvaRaR_ilosc.SetValueIfDifferent(val_tableFenrarixLink18_IxvaRaR_ilosc);
			EdittableFenrarixLink18_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string val_tableFenrarixLink18_NaMat_NZ_asortymentu;
			val_tableFenrarixLink18_NaMat_NZ_asortymentu = tableFenrarixLink18.NaMat.NZ_asortymentu;
			EdittableFenrarixLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(val_tableFenrarixLink18_NaMat_NZ_asortymentu);
			EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string val_tableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z;
			val_tableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z = tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(val_tableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z);
			Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly = executionControl.IsSelectMode;
			string val_parent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
			val_parent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen = parent.parent.tableFenterenLink26.RoAs.SY_RD_asortymentu_Z;
			Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.SetTextIfDifferent(val_parent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen);
            // Runs after every control has been set, so the runtime can refresh the focused
            // control from its new value.
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Each Enter handler records the entered control as current. The status line is cleared
		/// only when focus really moved to a different control.
		/// </summary>
		private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Validated(object sender, EventArgs e)
		{
            // Write-back only happens when binding is on and the editor is enabled, writable and
            // changed by the user. InitializeComponent creates these editors disabled and
            // read-only, so as built they never write.
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.IsUserModified)
                parent.parent.parent.tableDokoperLink29.SyZak.SY_zakladu_Z = (int)Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Value;
            // Flow bookkeeping runs whether or not anything was written, so every exit from the
            // field advances the GUI flow.
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.IsUserModified)
                parent.parent.parent.tableDokoperLink29.SyMag.SY_magazynu_Z = (int)Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Validated(object sender, EventArgs e)
		{
            // Text fields copy the editor's Text as is; this one carries the three-character mask
            // set in InitializeComponent.
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.IsUserModified)
                parent.parent.parent.tableDokoperLink29.SyDok.SY_dokumentu_Z = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Text;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.IsUserModified)
                parent.parent.parent.tableDokoperLink29.NrDok.NR_dokumentu = (int)Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Validated(object sender, EventArgs e)
		{
            // The date editor's Value is assigned directly to the parent's issue-date field, with
            // no conversion.
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_DzWyst.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_DzWyst.IsUserModified)
                parent.parent.parent.tableDokoperLink29.DzWyst = Editparent_parent_parent_tableDokoperLink29_DzWyst.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_DzWyst;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.IsUserModified)
                parent.parent.parent.tableDokoperLink29.MPK1.Konto_synt_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK1_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.IsUserModified)
                parent.parent.parent.tableDokoperLink29.MPK2.Konto_subs_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK2_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enabled &&
                !Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly &&
                Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.IsUserModified)
                parent.parent.parent.tableDokoperLink29.MPK3.Konto_anal_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Value;
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK3_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Validated(object sender, EventArgs e)
		{
            // This value keeps its decimals, as the editor has three decimal places, and is
            // written into the link row owned by parent.parent.
            if (executionControl.BindControls &&
                Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enabled &&
                !Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly &&
                Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.IsUserModified)
                parent.parent.tableFenterenLink26.JeMiW.Przel_jedn_miary = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Value;
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EdittableFenrarixLink18_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EdittableFenrarixLink18_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
            // Writes into tableFenrarixLink18. RowFinalize updates that table in both update and
            // create mode, so an edit here would be saved with the row.
            if (executionControl.BindControls &&
                EdittableFenrarixLink18_IBZOO_ilosc.Enabled &&
                !EdittableFenrarixLink18_IBZOO_ilosc.ReadOnly &&
                EdittableFenrarixLink18_IBZOO_ilosc.IsUserModified)
                tableFenrarixLink18.IBZOO.ilosc = EdittableFenrarixLink18_IBZOO_ilosc.Value;
            executionControl.PreviousControl = EdittableFenrarixLink18_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Only the flow bookkeeping runs; there is no write-back for the computed editor.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EdittableFenrarixLink18_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EdittableFenrarixLink18_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                EdittableFenrarixLink18_IxvaRaP_ilosc.Enabled &&
                !EdittableFenrarixLink18_IxvaRaP_ilosc.ReadOnly &&
                EdittableFenrarixLink18_IxvaRaP_ilosc.IsUserModified)
                tableFenrarixLink18.IxvaRaP.ilosc = EdittableFenrarixLink18_IxvaRaP_ilosc.Value;
            executionControl.PreviousControl = EdittableFenrarixLink18_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EdittableFenrarixLink18_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EdittableFenrarixLink18_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
		{
            // Same write-back rule; IxvaRaR is also subtracted in BindControls' available-quantity
            // sum.
            if (executionControl.BindControls &&
                EdittableFenrarixLink18_IxvaRaR_ilosc.Enabled &&
                !EdittableFenrarixLink18_IxvaRaR_ilosc.ReadOnly &&
                EdittableFenrarixLink18_IxvaRaR_ilosc.IsUserModified)
                tableFenrarixLink18.IxvaRaR.ilosc = EdittableFenrarixLink18_IxvaRaR_ilosc.Value;
            executionControl.PreviousControl = EdittableFenrarixLink18_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EdittableFenrarixLink18_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EdittableFenrarixLink18_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
            // The name goes into the link row as typed, within the editor's upper-case mask.
            if (executionControl.BindControls &&
                EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enabled &&
                !EdittableFenrarixLink18_NaMat_NZ_asortymentu.ReadOnly &&
                EdittableFenrarixLink18_NaMat_NZ_asortymentu.IsUserModified)
                tableFenrarixLink18.NaMat.NZ_asortymentu = EdittableFenrarixLink18_NaMat_NZ_asortymentu.Text;
            executionControl.PreviousControl = EdittableFenrarixLink18_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
            if (executionControl.BindControls &&
                EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enabled &&
                !EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
                EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

		private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Validated(object sender, EventArgs e)
		{
            // Writes the type text into parent.parent.tableFenterenLink26, another object shared
            // with the parent form.
            if (executionControl.BindControls &&
                Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enabled &&
                !Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly &&
                Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.IsUserModified)
                parent.parent.tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Text;
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the parking control was not already the previous control, so
			// repeated validations of it do not re-run the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// The flow is run with no source control, starting from the newly current control.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
        }

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        /// <summary>Trap any unhandled command keys</summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
            // Keys the runtime flags to ignore go straight to the base handling. Every other key
            // is recorded and dispatched through ProcessKeys without send-back.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys reports true only on the next-field-to-next-row path, so most keys still
            // reach the base ProcessCmdKey afterwards.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
		}

        /// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the component container when one exists, then lets the base form release
			// the controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
        }

		/// <summary>
		/// Builds the grid, labels and detail editors. Every detail editor starts disabled,
		/// read-only and out of the tab order, the two parking controls sit off-screen, and the
		/// form is borderless with a fixed 739 by 322 client size. KeyPreview lets the form see
		/// keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableTRAN_ZW_Wart = new EMat.Zwroty_pozycje_AZW.TRAN_ZW_WartTable();
			this.LabelL_p = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelMiara = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZWROT = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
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
            // TableTRAN_ZW_Wart
            // 
            this.TableTRAN_ZW_Wart.BackColor = SystemColors.ButtonFace;
			this.TableTRAN_ZW_Wart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTRAN_ZW_Wart.ForeColor = SystemColors.WindowText;
			this.TableTRAN_ZW_Wart.Location = new System.Drawing.Point(1, 3);
			this.TableTRAN_ZW_Wart.Name = "TableTRAN_ZW_Wart";
			this.TableTRAN_ZW_Wart.Size = new System.Drawing.Size(738, 195);
			// 
			// LabelL_p
			// 
			this.LabelL_p.AllowBreak = true;
			this.LabelL_p.BackColor = SystemColors.ButtonFace;
			this.LabelL_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelL_p.ForeColor = SystemColors.WindowText;
			this.LabelL_p.Location = new System.Drawing.Point(8, 6);
			this.LabelL_p.Name = "LabelL_p";
			this.LabelL_p.Size = new System.Drawing.Size(24, 21);
			this.LabelL_p.TabIndex = 0;
            this.LabelL_p.TabStop = false;
			this.LabelL_p.Text = "L.p";
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(52, 6);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			// 
			// LabelMiara
			// 
			this.LabelMiara.AllowBreak = true;
			this.LabelMiara.BackColor = SystemColors.ButtonFace;
			this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMiara.ForeColor = SystemColors.WindowText;
			this.LabelMiara.Location = new System.Drawing.Point(288, 6);
			this.LabelMiara.Name = "LabelMiara";
			this.LabelMiara.Size = new System.Drawing.Size(38, 21);
			this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
			this.LabelMiara.Text = "Miara";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelIlosc.ForeColor = SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(348, 6);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(32, 21);
			this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelCena.ForeColor = SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(462, 6);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(36, 21);
			this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelWartosc.ForeColor = SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(580, 6);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
			this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 200);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(738, 120);
			this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZWROT
			// 
			this.LabelZWROT.AllowBreak = true;
			this.LabelZWROT.BackColor = SystemColors.ButtonFace;
			this.LabelZWROT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZWROT.ForeColor = SystemColors.WindowText;
			this.LabelZWROT.Location = new System.Drawing.Point(14, 216);
			this.LabelZWROT.Name = "LabelZWROT";
			this.LabelZWROT.Size = new System.Drawing.Size(56, 21);
			this.LabelZWROT.TabIndex = 0;
            this.LabelZWROT.TabStop = false;
			this.LabelZWROT.Text = "ZWROT:";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZaklad.ForeColor = SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(76, 216);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z
			// 
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.HasPadding = true;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Location = new System.Drawing.Point(121, 216);
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Maximum = new Decimal(new Int32[] {999,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Name = "Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z";
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Size = new System.Drawing.Size(34, 21);
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Validated);
			// 
			// LabelMag_
			// 
			this.LabelMag_.AllowBreak = true;
			this.LabelMag_.BackColor = SystemColors.ButtonFace;
			this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMag_.ForeColor = SystemColors.WindowText;
			this.LabelMag_.Location = new System.Drawing.Point(159, 216);
			this.LabelMag_.Name = "LabelMag_";
			this.LabelMag_.Size = new System.Drawing.Size(34, 21);
			this.LabelMag_.TabIndex = 0;
            this.LabelMag_.TabStop = false;
			this.LabelMag_.Text = "Mag.";
			// 
			// Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m
			// 
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.HasPadding = true;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Location = new System.Drawing.Point(192, 216);
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Maximum = new Decimal(new Int32[] {99,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Name = "Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m";
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Size = new System.Drawing.Size(26, 21);
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Validated);
			// 
			// LabelDok_
			// 
			this.LabelDok_.AllowBreak = true;
			this.LabelDok_.BackColor = SystemColors.ButtonFace;
			this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDok_.ForeColor = SystemColors.WindowText;
			this.LabelDok_.Location = new System.Drawing.Point(222, 216);
			this.LabelDok_.Name = "LabelDok_";
			this.LabelDok_.Size = new System.Drawing.Size(32, 21);
			this.LabelDok_.TabIndex = 0;
            this.LabelDok_.TabStop = false;
			this.LabelDok_.Text = "Dok.";
			// 
			// Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d
			// 
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Location = new System.Drawing.Point(255, 216);
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Mask = "UUU";
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Name = "Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d";
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Size = new System.Drawing.Size(34, 21);
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Validated);
			// 
			// LabelNr
			// 
			this.LabelNr.AllowBreak = true;
			this.LabelNr.BackColor = SystemColors.ButtonFace;
			this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNr.ForeColor = SystemColors.WindowText;
			this.LabelNr.Location = new System.Drawing.Point(295, 216);
			this.LabelNr.Name = "LabelNr";
			this.LabelNr.Size = new System.Drawing.Size(19, 21);
			this.LabelNr.TabIndex = 0;
            this.LabelNr.TabStop = false;
			this.LabelNr.Text = "Nr";
			// 
			// Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d
			// 
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Location = new System.Drawing.Point(318, 216);
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Maximum = new Decimal(new Int32[] {999999,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Name = "Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d";
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Size = new System.Drawing.Size(59, 21);
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Validated);
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelData.ForeColor = SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(380, 216);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(32, 21);
			this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			// 
			// Editparent_parent_parent_tableDokoperLink29_DzWyst
			// 
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Location = new System.Drawing.Point(418, 216);
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Name = "Editparent_parent_parent_tableDokoperLink29_DzWyst";
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Size = new System.Drawing.Size(94, 21);
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_DzWyst_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_DzWyst_Validated);
			// 
			// LabelMPK
			// 
			this.LabelMPK.AllowBreak = true;
			this.LabelMPK.BackColor = SystemColors.ButtonFace;
			this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMPK.ForeColor = SystemColors.WindowText;
			this.LabelMPK.Location = new System.Drawing.Point(516, 216);
			this.LabelMPK.Name = "LabelMPK";
			this.LabelMPK.Size = new System.Drawing.Size(35, 21);
			this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
			this.LabelMPK.Text = "MPK";
			// 
			// Editparent_parent_parent_tableDokoperLink29_MPK1_Konto
			// 
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.HasPadding = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Location = new System.Drawing.Point(552, 216);
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Maximum = new Decimal(new Int32[] {999,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK1_Konto";
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Size = new System.Drawing.Size(32, 21);
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Validated);
			// 
			// Editparent_parent_parent_tableDokoperLink29_MPK2_Konto
			// 
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.HasPadding = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Location = new System.Drawing.Point(586, 216);
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Maximum = new Decimal(new Int32[] {9999,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK2_Konto";
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Size = new System.Drawing.Size(41, 21);
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Validated);
			// 
			// Editparent_parent_parent_tableDokoperLink29_MPK3_Konto
			// 
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enabled = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.HasPadding = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Location = new System.Drawing.Point(630, 216);
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Maximum = new Decimal(new Int32[] {9999999,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK3_Konto";
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly = true;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Size = new System.Drawing.Size(70, 21);
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.TabStop = false;
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Enter);
			this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelJedn_wyceny.ForeColor = SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(14, 239);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
            this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn.wyceny";
			// 
			// Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia
			// 
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.DecimalPlaces = 3;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enabled = false;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Location = new System.Drawing.Point(96, 239);
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Maximum = new Decimal(new Int32[] {9999999,0,0,196608});
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Minimum = new Decimal(new Int32[] {0,0,0,0});
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Name = "Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia";
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly = true;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Size = new System.Drawing.Size(76, 21);
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.TabStop = false;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Enter);
			this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Validated);
			// 
			// LabelStan_kart_mag_
			// 
			this.LabelStan_kart_mag_.AllowBreak = true;
			this.LabelStan_kart_mag_.BackColor = SystemColors.ButtonFace;
			this.LabelStan_kart_mag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelStan_kart_mag_.ForeColor = SystemColors.WindowText;
			this.LabelStan_kart_mag_.Location = new System.Drawing.Point(194, 239);
			this.LabelStan_kart_mag_.Name = "LabelStan_kart_mag_";
			this.LabelStan_kart_mag_.Size = new System.Drawing.Size(92, 21);
			this.LabelStan_kart_mag_.TabIndex = 0;
            this.LabelStan_kart_mag_.TabStop = false;
			this.LabelStan_kart_mag_.Text = "Stan kart.mag.";
			// 
			// EdittableFenrarixLink18_IBZOO_ilosc
			// 
			this.EdittableFenrarixLink18_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink18_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Enabled = false;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink18_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Location = new System.Drawing.Point(315, 239);
			this.EdittableFenrarixLink18_IBZOO_ilosc.Maximum = new Decimal(new Int32[] {-727379969,232,0,196608});
			this.EdittableFenrarixLink18_IBZOO_ilosc.Minimum = new Decimal(new Int32[] {-727379969,232,0,-2147287040});
			this.EdittableFenrarixLink18_IBZOO_ilosc.Name = "EdittableFenrarixLink18_IBZOO_ilosc";
			this.EdittableFenrarixLink18_IBZOO_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Size = new System.Drawing.Size(146, 21);
			this.EdittableFenrarixLink18_IBZOO_ilosc.TabIndex = 24;
			this.EdittableFenrarixLink18_IBZOO_ilosc.TabStop = false;
			this.EdittableFenrarixLink18_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink18_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink18_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IBZOO_ilosc_Enter);
			this.EdittableFenrarixLink18_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IBZOO_ilosc_Validated);
			// 
			// Labeldo_dyspoz_
			// 
			this.Labeldo_dyspoz_.AllowBreak = true;
			this.Labeldo_dyspoz_.BackColor = SystemColors.ButtonFace;
			this.Labeldo_dyspoz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Labeldo_dyspoz_.ForeColor = SystemColors.WindowText;
			this.Labeldo_dyspoz_.Location = new System.Drawing.Point(464, 239);
			this.Labeldo_dyspoz_.Name = "Labeldo_dyspoz_";
			this.Labeldo_dyspoz_.Size = new System.Drawing.Size(70, 21);
			this.Labeldo_dyspoz_.TabIndex = 0;
            this.Labeldo_dyspoz_.TabStop = false;
			this.Labeldo_dyspoz_.Text = "do dyspoz.";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 3;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(554, 239);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] {-727379969,232,0,196608});
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] {-727379969,232,0,-2147287040});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(146, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelDyspoz_przych_
			// 
			this.LabelDyspoz_przych_.AllowBreak = true;
			this.LabelDyspoz_przych_.BackColor = SystemColors.ButtonFace;
			this.LabelDyspoz_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDyspoz_przych_.ForeColor = SystemColors.WindowText;
			this.LabelDyspoz_przych_.Location = new System.Drawing.Point(192, 262);
			this.LabelDyspoz_przych_.Name = "LabelDyspoz_przych_";
			this.LabelDyspoz_przych_.Size = new System.Drawing.Size(98, 21);
			this.LabelDyspoz_przych_.TabIndex = 0;
            this.LabelDyspoz_przych_.TabStop = false;
			this.LabelDyspoz_przych_.Text = "Dyspoz.przych.";
			// 
			// EdittableFenrarixLink18_IxvaRaP_ilosc
			// 
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Enabled = false;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Location = new System.Drawing.Point(315, 262);
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Maximum = new Decimal(new Int32[] {-727379969,232,0,196608});
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Minimum = new Decimal(new Int32[] {-727379969,232,0,-2147287040});
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Name = "EdittableFenrarixLink18_IxvaRaP_ilosc";
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Size = new System.Drawing.Size(146, 21);
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.TabIndex = 25;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.TabStop = false;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaP_ilosc_Enter);
			this.EdittableFenrarixLink18_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaP_ilosc_Validated);
			// 
			// LabelDysp_przych_
			// 
			this.LabelDysp_przych_.AllowBreak = true;
			this.LabelDysp_przych_.BackColor = SystemColors.ButtonFace;
			this.LabelDysp_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDysp_przych_.ForeColor = SystemColors.WindowText;
			this.LabelDysp_przych_.Location = new System.Drawing.Point(464, 262);
			this.LabelDysp_przych_.Name = "LabelDysp_przych_";
			this.LabelDysp_przych_.Size = new System.Drawing.Size(82, 21);
			this.LabelDysp_przych_.TabIndex = 0;
            this.LabelDysp_przych_.TabStop = false;
			this.LabelDysp_przych_.Text = "Dysp.przych.";
			// 
			// EdittableFenrarixLink18_IxvaRaR_ilosc
			// 
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Enabled = false;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Location = new System.Drawing.Point(554, 262);
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Maximum = new Decimal(new Int32[] {-727379969,232,0,196608});
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Minimum = new Decimal(new Int32[] {-727379969,232,0,-2147287040});
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Name = "EdittableFenrarixLink18_IxvaRaR_ilosc";
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.ReadOnly = true;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Size = new System.Drawing.Size(146, 21);
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.TabIndex = 26;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.TabStop = false;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaR_ilosc_Enter);
			this.EdittableFenrarixLink18_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaR_ilosc_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNazwa.ForeColor = SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(14, 284);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenrarixLink18_NaMat_NZ_asortymentu
			// 
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(62, 284);
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink18_NaMat_NZ_asortymentu";
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.TabIndex = 27;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink18_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink18_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelGrupa.ForeColor = SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(420, 284);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(470, 284);
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.TabIndex = 28;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelRodzaj
			// 
			this.LabelRodzaj.AllowBreak = true;
			this.LabelRodzaj.BackColor = SystemColors.ButtonFace;
			this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelRodzaj.ForeColor = SystemColors.WindowText;
			this.LabelRodzaj.Location = new System.Drawing.Point(534, 284);
			this.LabelRodzaj.Name = "LabelRodzaj";
			this.LabelRodzaj.Size = new System.Drawing.Size(46, 21);
			this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
			this.LabelRodzaj.Text = "Rodzaj";
			// 
			// Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen
			// 
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enabled = false;
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Location = new System.Drawing.Point(589, 284);
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Mask = "UUU";
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Name = "Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen";
			this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly = true;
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
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TRAN_ZW_Wart
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(739, 322);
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
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelZWROT);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelMiara);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.LabelL_p);
			this.Controls.Add(this.TableTRAN_ZW_Wart);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(16, 294);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(739, 322);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TRAN_ZW_Wart";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TRAN ZW Wart";
			this.Activated += new System.EventHandler(this.TRAN_ZW_Wart_Activated);
			this.Click += new System.EventHandler(this.TRAN_ZW_Wart_Click);
			this.Shown += new System.EventHandler(this.TRAN_ZW_Wart_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
