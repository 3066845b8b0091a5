/*
 * Shows in a grid the tabletran rows keyed to the year, month, SyZak, SyMag, SyDok and NrDok of
 * the parent's tableDokoper record, and looks each loaded row's FenviVo and WyrCen up in
 * tableFenteren and, with the year from parent.parent.v_Rok_RNG, in tableAFenteren. InitDatabase
 * builds the three data sources. DataInitialize and the LoadTableRow methods fill the table
 * objects and the two found-flags, and BindControls copies them onto the screen in v_kolor
 * colours. Change events call BindControls, so handlers are detached while rows load. Provide
 * hands out one shared form, and ProcessKeys maps buffered keys to navigation, refresh, sort,
 * delete and close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Const;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
    /// <summary>Display record detail - Tran ATran</summary>
    public class Tran_ATran : Form {
        /// <summary>
        /// The Format* properties return these strings, and the *_String properties pass them to
        /// Language.Str and Language.ValBool or ValInt, so changing one alters both the displayed
        /// text and how typed text is parsed back.
        /// </summary>
        private const string FORMAT_PAR_Tylko_pokaz = "X";
        private const string FORMAT_v_jest_FENTEREN_BIEZ = "X";
        private const string FORMAT_v_jest_FENTEREN_ARCH = "X";
        private const string FORMAT_v_kolor = "##";
        /// <summary>
        /// Holds the instance handed out by Provide; OnClosed sets it back to null, so the next
        /// Provide call after a close builds a new form.
        /// </summary>
        private static Tran_ATran singleton;
        /// <summary>
        /// Created in Run. BindControls returns early while it is null, but TaskFinalize,
        /// RowFinalize, ProcessKeys and the Enter and Validated handlers dereference it without a
        /// check, so Run must come before them.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields; each entry pairs a display name with a getter, a setter
        /// through the property, a raw setter that writes only the backing field, and a dirty-flag
        /// reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Writing a field_* member directly skips both the dirty flag and the change event;
        /// Run(Nullable&lt;bool&gt;) and ResetData set values this way without triggering
        /// BindControls.
        /// </summary>
        public bool field_PAR_Tylko_pokaz;
        public bool isDirty_PAR_Tylko_pokaz;
        public bool field_v_jest_FENTEREN_BIEZ;
        public bool isDirty_v_jest_FENTEREN_BIEZ;
        public bool field_v_jest_FENTEREN_ARCH;
        public bool isDirty_v_jest_FENTEREN_ARCH;
        /// <summary>
        /// Set to 2 when v_jest_FENTEREN_BIEZ is true and to 47 or 94 otherwise, depending on which
        /// method sets it; BindControls passes it to AppConstants.ForeColor and BackColor for every
        /// cell of the selected grid row.
        /// </summary>
        public int field_v_kolor;
        public bool isDirty_v_kolor;
        /// <summary>
        /// Read as parent.tableDokoper for the tabletran keys and the Tresc text, and as
        /// parent.parent for v_Rok_RNG and tableParEmatLink31. It must be set before InitDatabase,
        /// DataInitialize or BindControls run; the one-argument constructor and Provide set it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dokoper_lub_Arch parent;
        /// <summary>
        /// Filled by InitDatabase; DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Both lookup sources stay null until InitDatabase. Every lookup block checks for null
        /// and, when it is null, leaves the link table's fields and the found-flag unchanged.
        /// </summary>
        private DataEngine DataSource15tableFenteren;
        private DataEngine DataSource25tableAFenteren;
        public OLD_Pokaz_szczegoly TaskOLD_Pokaz_szczegoly;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Delegates behind the eventUpdate_* events of PAR_Tylko_pokaz, v_jest_FENTEREN_BIEZ,
        /// v_jest_FENTEREN_ARCH and v_kolor, in that order. RegisterUpdateHandlers adds to them
        /// directly rather than through the events.
        /// </summary>
        private EventHandler dxe;
        private EventHandler dxf;
        private EventHandler dxg;
        private EventHandler dxh;
        private IContainer components;
        private Tran_ATranTable TableTran_ATran;
        public WideLabel LabelAsortyment;
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public WideLabel LabelTresc_dokumentu;
        public TextEditor Editparent_tableDokoper_Tresc_Tresc;
        public WideLabel LabelNazwa;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelRodz_asort_;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelGrupa;
        public TextEditor EditEmpty_Name_2;
        /// <summary>
        /// Off-screen controls at -500,-500. recordInitControl is passed to CanAcceptKeys and
        /// hidden by RowInitialize; tabbing onto recordFinalizeControl's TabIndex is caught in
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// ResetData replaces all three objects. Any outside code still holding a reference keeps
        /// the old instance, whose events no longer reach this form.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TableFenteren tableFenterenLink15 = new TableFenteren();
        public TableAFenteren tableAFenterenLink25 = new TableAFenteren();

        /// <summary>
        /// Leaves parent null and attaches no update handlers; Run attaches them. A form built this
        /// way needs parent assigned before InitDatabase, DataInitialize or BindControls.
        /// </summary>
        public Tran_ATran() {
            InitializeComponent();
            RegisterFields();
            TableTran_ATran.parentTask = this;
        }
        /// <summary>
        /// TableTran_ATran.parentTask is assigned after InitializeComponent because that is where
        /// the grid object is created.
        /// </summary>
        public Tran_ATran(Dokoper_lub_Arch parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableTran_ATran.parentTask = this;
        }

        /// <summary>Display mode:[X]</summary>
        public virtual string FormatPAR_Tylko_pokaz { get { return FORMAT_PAR_Tylko_pokaz; } }
        
        /// <summary>Display mode</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Tylko_pokaz {
            get { return field_PAR_Tylko_pokaz; }
            // The event is raised and the dirty flag is set only when the value actually changes,
            // so assigning the same value again neither marks the field dirty nor rebinds; the
            // handlers receive null EventArgs.
            set { if (field_PAR_Tylko_pokaz != value) { field_PAR_Tylko_pokaz = value; isDirty_PAR_Tylko_pokaz = true; if (dxe != null) dxe(this, null); } }
        }
        
        /// <summary>Display mode</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Tylko_pokaz_String {
            get { return Language.Str(PAR_Tylko_pokaz, FORMAT_PAR_Tylko_pokaz); }
            // Parsing goes through the property setter, so a parsed value equal to the current one
            // raises no event.
            set { PAR_Tylko_pokaz = Language.ValBool(value, FORMAT_PAR_Tylko_pokaz, null, false); }
        }
        // Event handler for PAR_Tylko_pokaz
        public event EventHandler eventUpdate_PAR_Tylko_pokaz { [MethodImpl(MethodImplOptions.Synchronized)] add { dxe += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dxe -= value; }}
        
        /// <summary>Record exists([X])</summary>
        public virtual string Formatv_jest_FENTEREN_BIEZ { get { return FORMAT_v_jest_FENTEREN_BIEZ; } }
        
        /// <summary>Record exists</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FENTEREN_BIEZ {
            get { return field_v_jest_FENTEREN_BIEZ; }
            // While handlers are attached, a change here reaches Update_v_jest_FENTEREN_BIEZ
            // through dxf, which recomputes v_kolor before binding.
            set { if (field_v_jest_FENTEREN_BIEZ != value) { field_v_jest_FENTEREN_BIEZ = value; isDirty_v_jest_FENTEREN_BIEZ = true; if (dxf != null) dxf(this, null); } }
        }
        
        /// <summary>Record exists</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FENTEREN_BIEZ_String {
            get { return Language.Str(v_jest_FENTEREN_BIEZ, FORMAT_v_jest_FENTEREN_BIEZ); }
            set { v_jest_FENTEREN_BIEZ = Language.ValBool(value, FORMAT_v_jest_FENTEREN_BIEZ, null, false); }
        }
        // Event handler for v_jest_FENTEREN_BIEZ
        public event EventHandler eventUpdate_v_jest_FENTEREN_BIEZ { [MethodImpl(MethodImplOptions.Synchronized)] add { dxf += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dxf -= value; }}
        
        /// <summary>Record exists([X])</summary>
        public virtual string Formatv_jest_FENTEREN_ARCH { get { return FORMAT_v_jest_FENTEREN_ARCH; } }
        
        /// <summary>Record exists</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FENTEREN_ARCH {
            get { return field_v_jest_FENTEREN_ARCH; }
            // A change here only reaches BindControls; v_kolor does not depend on this flag.
            set { if (field_v_jest_FENTEREN_ARCH != value) { field_v_jest_FENTEREN_ARCH = value; isDirty_v_jest_FENTEREN_ARCH = true; if (dxg != null) dxg(this, null); } }
        }
        
        /// <summary>Record exists</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FENTEREN_ARCH_String {
            get { return Language.Str(v_jest_FENTEREN_ARCH, FORMAT_v_jest_FENTEREN_ARCH); }
            set { v_jest_FENTEREN_ARCH = Language.ValBool(value, FORMAT_v_jest_FENTEREN_ARCH, null, false); }
        }
        // Event handler for v_jest_FENTEREN_ARCH
        public event EventHandler eventUpdate_v_jest_FENTEREN_ARCH { [MethodImpl(MethodImplOptions.Synchronized)] add { dxg += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dxg -= value; }}
        
        /// <summary>Color:[##]</summary>
        public virtual string Formatv_kolor { get { return FORMAT_v_kolor; } }
        
        /// <summary>Color</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_kolor {
            get { return field_v_kolor; }
            // Each change reaches BindControls through dxh, which repaints the selected row's
            // cells with the colours for the new value.
            set { if (field_v_kolor != value) { field_v_kolor = value; isDirty_v_kolor = true; if (dxh != null) dxh(this, null); } }
        }
        
        /// <summary>Color</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kolor_String {
            get { return Language.Str(v_kolor, FORMAT_v_kolor); }
            // Parsing goes through the v_kolor setter, so a parsed change repaints the row just
            // like a direct assignment.
            set { v_kolor = Language.ValInt(value, FORMAT_v_kolor, null, 0); }
        }
        // Event handler for v_kolor
        public event EventHandler eventUpdate_v_kolor { [MethodImpl(MethodImplOptions.Synchronized)] add { dxh += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dxh -= value; }}
        
        /// <summary>
        /// Runs when tabletran.FenviVo changes: both lookups are re-queried with the new key and
        /// the form is bound again. The flag and link-table assignments inside the loads can also
        /// rebind; the final call binds once both lookups are complete.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e) {
            LoadTableRow15tableFenteren();
            LoadTableRow25tableAFenteren();
            BindControls();
        }
        /// <summary>
        /// Same steps as Update_FenviVoTabletran, attached to tabletran.WyrCen, because both lookup
        /// filters use FenviVo and WyrCen together.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e) {
            LoadTableRow15tableFenteren();
            LoadTableRow25tableAFenteren();
            BindControls();
        }
        /// <summary>
        /// Example: a lookup finds no tableFenteren row, the flag turns false, v_kolor becomes 47
        /// and the selected row is repainted. RowInitialize and RowFinalize set 94 for the same
        /// false case.
        /// </summary>
        private void Update_v_jest_FENTEREN_BIEZ(object sender, EventArgs e) {
            v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 47;
            BindControls();
        }
        /// <summary>
        /// Looks up the line's material in the current catalogue and sets v_jest_FENTEREN_BIEZ. With
        /// handlers attached, each assignment below triggers BindControls.
        /// </summary>
        private void LoadTableRow15tableFenteren() {
            // The same key is passed under both Min and Max names, but the where filter from
            // InitDatabase refers only to the Min names. ReinitSource comes after all four
            // parameters are set.
            if (DataSource15tableFenteren != null) {
                DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                DataSource15tableFenteren.ReinitSource();
            }
            // Only the first matching row is read. When none matches, every copied field is
            // blanked so the screen does not keep the previous line's lookup values.
            if (DataSource15tableFenteren != null) {
                if (DataSource15tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadFenviVo(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    tableFenterenLink15.ReadJemi1(row);
                    tableFenterenLink15.ReadRoAs(row);
                    tableFenterenLink15.ReadNaMat(row);
                    tableFenterenLink15.ReadSyGrup(row);
                    v_jest_FENTEREN_BIEZ = true;
                } else {
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink15.Jemi1.Jednostka_miary = "";
                    tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink15.NaMat.NZ_asortymentu = "";
                    tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                    v_jest_FENTEREN_BIEZ = false;
                }
            }
        }
        /// <summary>
        /// Same steps as LoadTableRow15tableFenteren, with an extra ROK key. ROK comes from
        /// parent.parent.v_Rok_RNG.Rok, not from the tabletran row, so parent.parent must be
        /// non-null. The flag set here does not change v_kolor.
        /// </summary>
        private void LoadTableRow25tableAFenteren() {
            if (DataSource25tableAFenteren != null) {
                DataSource25tableAFenteren.AddQuery("ROKMin", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                DataSource25tableAFenteren.AddQuery("ROKMax", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                DataSource25tableAFenteren.AddQuery("FenviVoMin", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource25tableAFenteren.AddQuery("FenviVoMax", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource25tableAFenteren.AddQuery("WyrCenMin", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource25tableAFenteren.AddQuery("WyrCenMax", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                DataSource25tableAFenteren.ReinitSource();
            }
            // When no row matches, ROK is reset to 0 along with the other copied fields.
            // BindControls then shows the "!!!" fallbacks unless v_jest_FENTEREN_BIEZ is true.
            if (DataSource25tableAFenteren != null) {
                if (DataSource25tableAFenteren.HasRow(0)) {
                    DataRowView row = DataSource25tableAFenteren.ReadRow(0);
                    tableAFenterenLink25.ReadIdentity(row);
                    tableAFenterenLink25.ReadROK(row);
                    tableAFenterenLink25.ReadFenviVo(row);
                    tableAFenterenLink25.ReadWyrCen(row);
                    tableAFenterenLink25.ReadJemi1(row);
                    tableAFenterenLink25.ReadRoAs(row);
                    tableAFenterenLink25.ReadNaMat(row);
                    tableAFenterenLink25.ReadSyGrup(row);
                    v_jest_FENTEREN_ARCH = true;
                } else {
                    tableAFenterenLink25.ResetIdentity();
                    tableAFenterenLink25.ROK.Rok = 0;
                    tableAFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    tableAFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    tableAFenterenLink25.Jemi1.Jednostka_miary = "";
                    tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                    tableAFenterenLink25.NaMat.NZ_asortymentu = "";
                    tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    v_jest_FENTEREN_ARCH = false;
                }
            }
        }
        /// <summary>
        /// Most tabletran fields and every link-table field call BindControls directly. tabletran's
        /// FenviVo and WyrCen first re-run both lookups, and the BIEZ flag first recomputes
        /// v_kolor. Every handler added here needs a matching removal in UnregisterUpdateHandlers;
        /// otherwise the repeated calls from DataInitialize and ResetData would stack duplicates
        /// and bind several times per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.dxe += new EventHandler(BindControls);
            tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tabletran.eventUpdate_Mies += new EventHandler(BindControls);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
            tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
            // The current-catalogue flag goes through Update_v_jest_FENTEREN_BIEZ so the row colour is
            // recomputed before binding.
            this.dxf += new EventHandler(Update_v_jest_FENTEREN_BIEZ);
            tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableFenterenLink15.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            this.dxg += new EventHandler(BindControls);
            tableAFenterenLink25.ROK.eventUpdate_Rok += new EventHandler(BindControls);
            tableAFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableAFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableAFenterenLink25.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableAFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableAFenterenLink25.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableAFenterenLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            this.dxh += new EventHandler(BindControls);
            tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removes each handler RegisterUpdateHandlers adds, one for one. A new EventHandler
        /// removes the earlier one because delegates compare equal when target and method match.
        /// Removing one that is not attached does nothing, so a second call has no further effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.dxe -= new EventHandler(BindControls);
            tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
            tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.dxf -= new EventHandler(Update_v_jest_FENTEREN_BIEZ);
            tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableFenterenLink15.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink15.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            this.dxg -= new EventHandler(BindControls);
            tableAFenterenLink25.ROK.eventUpdate_Rok -= new EventHandler(BindControls);
            tableAFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableAFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableAFenterenLink25.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableAFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableAFenterenLink25.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableAFenterenLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            this.dxh -= new EventHandler(BindControls);
            tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Registers the fields in a fixed order: the parameter, eleven tabletran fields, the BIEZ
        /// flag, six tableFenteren fields, the ARCH flag, seven tableAFenteren fields, v_kolor and
        /// then tabletran.LpDow. ResetData calls this again after replacing the table objects, so
        /// the registrations refer to the new instances.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("PAR Tylko pokaz", null, typeof(bool), delegate() {
                return PAR_Tylko_pokaz; 
            }, delegate(object val) {
                PAR_Tylko_pokaz = (bool)val; 
            }, delegate(object val) {
                field_PAR_Tylko_pokaz = (bool)val; 
            }, delegate() {
                return isDirty_PAR_Tylko_pokaz;
            });
            tabletran.RegisterRok(reflect); 
            tabletran.RegisterMies(reflect); 
            tabletran.RegisterSyZak(reflect); 
            tabletran.RegisterSyMag(reflect); 
            tabletran.RegisterSyDok(reflect); 
            tabletran.RegisterNrDok(reflect); 
            tabletran.RegisterFenviVo(reflect); 
            tabletran.RegisterWyrCen(reflect); 
            tabletran.RegisterIlo(reflect); 
            tabletran.RegisterCenaEw(reflect); 
            tabletran.RegisterWarEw(reflect); 
            reflect.Register("v-jest FENTEREN BIEZ", null, typeof(bool), delegate() {
                return v_jest_FENTEREN_BIEZ; 
            }, delegate(object val) {
                v_jest_FENTEREN_BIEZ = (bool)val; 
            }, delegate(object val) {
                field_v_jest_FENTEREN_BIEZ = (bool)val; 
            }, delegate() {
                return isDirty_v_jest_FENTEREN_BIEZ;
            });
            tableFenterenLink15.RegisterFenviVo(reflect); 
            tableFenterenLink15.RegisterWyrCen(reflect); 
            tableFenterenLink15.RegisterJemi1(reflect); 
            tableFenterenLink15.RegisterRoAs(reflect); 
            tableFenterenLink15.RegisterNaMat(reflect); 
            tableFenterenLink15.RegisterSyGrup(reflect); 
            reflect.Register("v-jest FENTEREN ARCH", null, typeof(bool), delegate() {
                return v_jest_FENTEREN_ARCH; 
            }, delegate(object val) {
                v_jest_FENTEREN_ARCH = (bool)val; 
            }, delegate(object val) {
                field_v_jest_FENTEREN_ARCH = (bool)val; 
            }, delegate() {
                return isDirty_v_jest_FENTEREN_ARCH;
            });
            tableAFenterenLink25.RegisterROK(reflect); 
            tableAFenterenLink25.RegisterFenviVo(reflect); 
            tableAFenterenLink25.RegisterWyrCen(reflect); 
            tableAFenterenLink25.RegisterJemi1(reflect); 
            tableAFenterenLink25.RegisterRoAs(reflect); 
            tableAFenterenLink25.RegisterNaMat(reflect); 
            tableAFenterenLink25.RegisterSyGrup(reflect); 
            reflect.Register("v-kolor", null, typeof(int), delegate() {
                return v_kolor; 
            }, delegate(object val) {
                v_kolor = (int)val; 
            }, delegate(object val) {
                field_v_kolor = (int)val; 
            }, delegate() {
                return isDirty_v_kolor;
            });
            tabletran.RegisterLpDow(reflect); 
        }
        /// <summary>
        /// Clears the four local dirty flags and has each table object clear its own. RowLoadData
        /// calls this after binding, so a freshly loaded row starts with no dirty fields.
        /// </summary>
        private void ResetDirty() {
            isDirty_PAR_Tylko_pokaz = false;
            isDirty_v_jest_FENTEREN_BIEZ = false;
            isDirty_v_jest_FENTEREN_ARCH = false;
            isDirty_v_kolor = false;
            tabletran.ResetDirty();
            tableFenterenLink15.ResetDirty();
            tableAFenterenLink25.ResetDirty();
        }

        /// <summary>Provide Singleton instance</summary>
        public static Tran_ATran Provide(Dokoper_lub_Arch parentControl) {
            // A new form is built when none exists, when Runtime.CheckParent returns true, or when
            // the old form is hidden. A visible old form is closed first, and its OnClosed nulls
            // singleton just before the reassignment. Otherwise the same form is re-enabled, given
            // the new parent and emptied by ResetData.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                // Form is running outside parent
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new Tran_ATran(parentControl);
            } else {
                // Form is running in parent
                singleton.Enabled = true; singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Handlers come off before the table objects are replaced, so no handler stays attached to
        /// the discarded objects. Fields are zeroed through their backing fields without events,
        /// and the data sources stay null until the next InitDatabase. Handlers and FieldStack
        /// entries are then rebuilt against the new objects.
        /// </summary>
        private void ResetData() {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tabletran = new Tabletran();
            tableFenterenLink15 = new TableFenteren();
            tableAFenterenLink25 = new TableAFenteren();
            field_PAR_Tylko_pokaz = false;
            field_v_jest_FENTEREN_BIEZ = false;
            field_v_jest_FENTEREN_ARCH = false;
            field_v_kolor = 0;
            DataSourcetabletran = null;
            DataSource15tableFenteren = null;
            DataSource25tableAFenteren = null;
            ResetDirty();
            TableTran_ATran.parentTask = this;
            TableTran_ATran.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>Terminate file processing</summary>
        public virtual void TaskFinalize() {
            // The IsActive guard makes this run only once per activation, even though Terminate
            // always calls it.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>Initialize record</summary>
        public virtual void RowInitialize() {
            // Clears FinalizeRecord so the next RowFinalize will run, hides recordInitControl,
            // sets v_kolor (2 when the flag is true, 94 otherwise) and drains any pending keys
            // through ProcessKeys.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 94;
            ProcessKeys(true);
        }
        /// <summary>Finalize record and store data into database</summary>
        public virtual void RowFinalize() {
            // FinalizeRecord makes this run only once per record; RowInitialize re-arms it. The
            // colour and key processing repeat RowInitialize's steps before anything is saved.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 94;
            ProcessKeys(true);
            // In update mode all three tables are written with Update. The mode changes through
            // SwitchToUpdate and SwitchToSelect in ProcessKeys.
            if (executionControl.IsUpdateMode) { 
                tabletran.Update();
                tableFenterenLink15.Update();
                tableAFenterenLink25.Update();
            }
            // In create mode tabletran is inserted rather than updated, but the two lookup tables
            // still receive Update.
            if (executionControl.IsCreateMode) { 
                tabletran.Insert(); 
                tableFenterenLink15.Update();
                tableAFenterenLink25.Update();
            }
        }
        private void InitDatabase() {
            // SyDok is the only key passed with AddOption instead of AddQuery. The filter accepts
            // any SyDok when @SyDokMinOption equals 1; otherwise SyDok must equal @SyDokMin.
            // Sorting uses executionControl's custom sort when set, else key 1 of tabletran.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            // When GetSource returns null, no parameters are set and DataInitialize later returns
            // false for every row.
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                // Every key comes from the parent's current tableDokoper record, so the cancel and
                // refresh keys, which call InitDatabase again, re-target the grid at whatever that
                // record holds at that moment.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
            
            // The lookup sources are only built here. Their parameters are set per row by
            // DataInitialize and the LoadTableRow methods, and both sort by key 2 of their table.
            tableFenterenLink15.SetFields("FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
            tableFenterenLink15.CreateTable();
            tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
            
            // Same setup as tableFenteren, with ROK added to both the field list and the where
            // filter.
            tableAFenterenLink25.SetFields("ROK,FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
            tableAFenterenLink25.CreateTable();
            tableAFenterenLink25.SetWhereFilter("(ROK = @ROKMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");            tableAFenterenLink25.SetOrder(tableAFenterenLink25.GetKey(2, true));
            DataSource25tableAFenteren = tableAFenterenLink25.GetSource();
        }
        /// <summary>Run form</summary>
        public virtual void Run() {
            // The callbacks are assigned and the update handlers attached before ShowDialog, so
            // any callback the dialog runs, such as InitializeForm, finds them in place.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>Run child form</summary>
        public virtual void Run(Nullable<bool> ParamPAR_Tylko_pokaz) {
            // Writes the backing field, not the property, so no dirty flag or event results; a
            // null argument keeps the current value.
            if (ParamPAR_Tylko_pokaz.HasValue) this.field_PAR_Tylko_pokaz = ParamPAR_Tylko_pokaz.Value;
            Run();
        }
        /// <summary>Terminate form</summary>
        public virtual void Terminate() {
            // IsTerminating makes this run only once, although OnClosed, the close and exit keys
            // and failed refreshes can all call it. The current record is finalized and saved, the
            // task is deactivated, the child programs are terminated, and then the grid's and the
            // form's handlers are removed.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOLD_Pokaz_szczegoly != null) TaskOLD_Pokaz_szczegoly.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            TableTran_ATran.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        /// <summary>Terminate form OnClosed handler</summary>
        protected override void OnClosed(EventArgs e) {
            // singleton is cleared first so Provide never returns a closed form. Terminate then
            // saves the record, and IsOnClosed stops CloseForm from calling Close again.
            singleton = null; executionControl.IsOnClosed = true; Terminate(); Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>Close form</summary>
        public virtual void CloseForm() {
            // Child programs are closed before this form, and Close is only called while the form
            // is visible and not already inside OnClosed.
            if (TaskOLD_Pokaz_szczegoly != null) TaskOLD_Pokaz_szczegoly.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        private void Tran_ATran_Click(object sender, EventArgs e) {
            // Clicking the form returns focus to the current control while the task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        private void Tran_ATran_Activated(object sender, EventArgs e) {
            // Activating a form whose task is no longer active re-initializes the dialog.
            if (!executionControl.IsActive) executionControl.ReinitDialog(this);
        }
        /// <summary>Load specified row and bind data to controls</summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked while the row changes, and a previous row (CurrentDataRow not -1)
            // is finalized and saved first. BindControls is suspended while DataInitialize fills
            // the tables.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            executionControl.BindControls = false;
            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool field_PAR_Tylko_pokaz = this.PAR_Tylko_pokaz;
            executionControl.BindControls = true;
            // In show-only mode (PAR_Tylko_pokaz true) the row is loaded but neither bound nor
            // initialized, and the method returns false. Otherwise the row is bound, dirty flags
            // are cleared, RowInitialize sets the colour, and a second bind shows that colour.
            if (retval && !field_PAR_Tylko_pokaz) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>Read data from TABLETRAN into internal structures</summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers stay off for the whole load so each Read call does not rebind, and every
            // exit path reattaches them. Row 0 in create mode produces a blank record instead of a
            // read from the source.
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode && (RowNumber == 0))) {
                tabletran.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableAFenterenLink25.ResetIdentity();
                // Returns false without reading when there is no source or no row at RowNumber;
                // the three tables keep their reset identities.
                if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadIlo(row);
                tabletran.ReadCenaEw(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadLpDow(row);
                
                // Repeats the LoadTableRow15tableFenteren lookup inline. With handlers detached,
                // the flag assignment below only changes the field and its dirty flag.
                if (DataSource15tableFenteren != null) {
                    DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        DataRowView row15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(row15);
                        tableFenterenLink15.ReadFenviVo(row15);
                        tableFenterenLink15.ReadWyrCen(row15);
                        tableFenterenLink15.ReadJemi1(row15);
                        tableFenterenLink15.ReadRoAs(row15);
                        tableFenterenLink15.ReadNaMat(row15);
                        tableFenterenLink15.ReadSyGrup(row15);
                        v_jest_FENTEREN_BIEZ = true;
                    } else {
                        
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_BIEZ = false;
                    }
                }
                
                // Repeats the LoadTableRow25tableAFenteren lookup inline, again taking the year
                // from parent.parent.v_Rok_RNG.
                if (DataSource25tableAFenteren != null) {
                    DataSource25tableAFenteren.AddQuery("ROKMin", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("ROKMax", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("FenviVoMin", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("FenviVoMax", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMin", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMax", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource25tableAFenteren.ReinitSource();
                }
                if (DataSource25tableAFenteren != null) {
                    if (DataSource25tableAFenteren.HasRow(0)) {
                        DataRowView row25 = DataSource25tableAFenteren.ReadRow(0);
                        tableAFenterenLink25.ReadIdentity(row25);
                        tableAFenterenLink25.ReadROK(row25);
                        tableAFenterenLink25.ReadFenviVo(row25);
                        tableAFenterenLink25.ReadWyrCen(row25);
                        tableAFenterenLink25.ReadJemi1(row25);
                        tableAFenterenLink25.ReadRoAs(row25);
                        tableAFenterenLink25.ReadNaMat(row25);
                        tableAFenterenLink25.ReadSyGrup(row25);
                        v_jest_FENTEREN_ARCH = true;
                    } else {
                        
                        tableAFenterenLink25.ResetIdentity();
                        tableAFenterenLink25.ROK.Rok = 0;
                        tableAFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableAFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableAFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableAFenterenLink25.NaMat.NZ_asortymentu = "";
                        tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_ARCH = false;
                    }
                }
                // Update handlers are detached while DataInitialize runs, so setting
                // v_jest_FENTEREN_BIEZ does not reach Update_v_jest_FENTEREN_BIEZ. The colour has to be
                // set here directly, or it would keep the previous line's value.
                v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 47;
            } else {
                
                // Blank record for create mode: every tabletran field is zeroed or emptied. Both
                // lookups then run with an empty FenviVo and WyrCen 0, so the found-flags depend
                // only on whether rows with those keys exist.
                tabletran.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableAFenterenLink25.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                if (DataSource15tableFenteren != null) {
                    DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        DataRowView row15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(row15);
                        tableFenterenLink15.ReadFenviVo(row15);
                        tableFenterenLink15.ReadWyrCen(row15);
                        tableFenterenLink15.ReadJemi1(row15);
                        tableFenterenLink15.ReadRoAs(row15);
                        tableFenterenLink15.ReadNaMat(row15);
                        tableFenterenLink15.ReadSyGrup(row15);
                        v_jest_FENTEREN_BIEZ = true;
                    } else {
                        
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_BIEZ = false;
                    }
                }
                
                if (DataSource25tableAFenteren != null) {
                    DataSource25tableAFenteren.AddQuery("ROKMin", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("ROKMax", tableAFenterenLink25.PrepareROK(parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("FenviVoMin", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("FenviVoMax", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMin", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMax", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource25tableAFenteren.ReinitSource();
                }
                if (DataSource25tableAFenteren != null) {
                    if (DataSource25tableAFenteren.HasRow(0)) {
                        DataRowView row25 = DataSource25tableAFenteren.ReadRow(0);
                        tableAFenterenLink25.ReadIdentity(row25);
                        tableAFenterenLink25.ReadROK(row25);
                        tableAFenterenLink25.ReadFenviVo(row25);
                        tableAFenterenLink25.ReadWyrCen(row25);
                        tableAFenterenLink25.ReadJemi1(row25);
                        tableAFenterenLink25.ReadRoAs(row25);
                        tableAFenterenLink25.ReadNaMat(row25);
                        tableAFenterenLink25.ReadSyGrup(row25);
                        v_jest_FENTEREN_ARCH = true;
                    } else {
                        
                        tableAFenterenLink25.ResetIdentity();
                        tableAFenterenLink25.ROK.Rok = 0;
                        tableAFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableAFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableAFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableAFenterenLink25.NaMat.NZ_asortymentu = "";
                        tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_ARCH = false;
                    }
                }
                // Set directly for the same reason as in the loaded-row branch: the update
                // handlers are detached here.
                v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 47;
                
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>Process key presses</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles one buffered key per call and calls itself at the end for the next one. It
            // stops when the buffer is empty, when CanAcceptKeys refuses (the buffer is then
            // cleared), or when next-field moves to the next row. Child programs see the call
            // first, and DisableKeys is always lowered in the finally block.
            try {
                // Detail key processing
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // Acceptance test
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; } executionControl.DisableKeys = true;
                
                // Peeks first so an empty buffer returns without consuming anything; only then is
                // the key taken from the buffer.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false; key = Keyboard.PoolKeyBuffer();
                // Main processing
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
                // Cancel and ViewRefresh both rebuild the sources from the parent's current record
                // and refresh the grid; a failed refresh terminates the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (!TableTran_ATran.ViewRefresh()) Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableTran_ATran.NextRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableTran_ATran.NextScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableTran_ATran.LastRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableTran_ATran.PreviousRow(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableTran_ATran.PreviousScreen(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableTran_ATran.FirstRow(); key = null; }
                // A successful search queues a ViewRefresh and runs Runtime.ProcessKeys so the
                // grid reloads at the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { if (executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
                // Deletes only in update mode and only after AskDelete confirms; the key is
                // consumed either way.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tabletran.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (!TableTran_ATran.ViewRefresh()) Terminate(); key = null; }
                // When the active control does not take the key, previous-field falls back to
                // Shift+Tab. Next-field instead moves to the next grid row and returns true at
                // once, without sending the key back and without the recursive call.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { TableTran_ATran.NextRow(); return true; } key = null; }
                // Mode switches and both sort keys rebind so the ReadOnly flags follow the new
                // mode, then queue a ViewRefresh to reload the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
                // The sort columns are tabletran structure entries picked by index in this order,
                // and SortByCols applies them to tabletran.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) { var structure = tabletran.GetStructure(); executionControl.ResetSortColumns(); executionControl.AddSortColumn(structure[27]); executionControl.AddSortColumn(structure[28]); executionControl.AddSortColumn(structure[0]); executionControl.AddSortColumn(structure[1]); executionControl.AddSortColumn(structure[2]); executionControl.AddSortColumn(structure[3]); executionControl.AddSortColumn(structure[6]); executionControl.AddSortColumn(structure[7]); executionControl.AddSortColumn(structure[8]); executionControl.AddSortColumn(structure[9]); executionControl.AddSortColumn(structure[12]); executionControl.AddSortColumn(structure[34]); executionControl.SortByCols(tabletran); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) { executionControl.SortByIndex(tabletran); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
                // Keys no branch used go to GlobalEventHandler, and what it returns is sent back
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && !(key == null)) Keyboard.SendKeys(key);
                
            } finally { executionControl.DisableKeys = false; }
            // Reached only after a key was taken from the buffer; the recursive call handles the
            // next key, and this call itself always returns false.
            ProcessKeys(sendKeyBack); return false;
        }

        /// <summary>
        /// Builds the sources, loads and fetches the grid, runs the flow and binds. The &amp;&amp;
        /// chain skips the later grid steps once one fails, and any failure terminates the form
        /// after binding.
        /// </summary>
        private void InitializeForm() {
            bool retval = true;
            InitDatabase();
            { TableTran_ATran.LoadData(); retval = retval && TableTran_ATran.InitializeTable(true); retval = retval && TableTran_ATran.FetchData(); }
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!retval) Terminate();
        }
        private void Tran_ATran_Shown(object sender, EventArgs e) {}

        /// <summary>Perform GUI event processing</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Tabbing onto recordFinalizeControl restarts the flow at index 0 and moves focus on
            // with wrapping, so focus does not stay on the off-screen control.
            if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true); }
            return true;
        }
        private void Tran_ATran_KeyDown(object sender, KeyEventArgs e) {
            // Puts the key into the buffer and processes it without sending unused keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>Bind data to controls as needed</summary>
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
        
        void BindControls() {
            // Skipped before Run and while RowLoadData suspends binding. Grid cells are only set
            // when the grid has a selected row; the text box and the lower edit boxes are always
            // set, and unchanged values are left alone through the SetIfDifferent calls.
            if (executionControl == null || !executionControl.BindControls) return;
            String strValue;
            decimal n, n1, n2;
            if (TableTran_ATran.SelectedRow != null) {
                TableTran_ATran.SelectedRow.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(v_kolor);
                TableTran_ATran.SelectedRow.EditEmpty_Name_3.BackColor = AppConstants.BackColor(v_kolor);
                // When MetodyWyc equals 1, the mask gets #2P0Z0 appended and the text gets WyrCen
                // formatted with #2P0Z0 appended after FenviVo. With any other value, only FenviVo
                // is shown.
                TableTran_ATran.SelectedRow.EditEmpty_Name_3.Mask = Strings.STrim(parent.parent.tableParEmatLink31.WFenviVo) + (parent.parent.tableParEmatLink31.MetodyWyc == 1 ? "#2P0Z0" : "");
                strValue = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink31.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
                TableTran_ATran.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(strValue);
                TableTran_ATran.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(v_kolor);
                TableTran_ATran.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor(v_kolor);
                // Every lookup field follows this order: the tableFenteren value when
                // v_jest_FENTEREN_BIEZ is true, else the tableAFenteren value when
                // v_jest_FENTEREN_ARCH is true, else "!!!". When both flags are true,
                // tableFenteren wins.
                strValue = v_jest_FENTEREN_BIEZ ? tableFenterenLink15.Jemi1.Jednostka_miary : (v_jest_FENTEREN_ARCH ? tableAFenterenLink25.Jemi1.Jednostka_miary : "!!!");
                TableTran_ATran.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(strValue);
                TableTran_ATran.SelectedRow.Edittabletran_Ilo_ilosc.ForeColor = AppConstants.ForeColor(v_kolor);
                TableTran_ATran.SelectedRow.Edittabletran_Ilo_ilosc.BackColor = AppConstants.BackColor(v_kolor);
                // The quantity, price and value cells take decimal values and are read-only in
                // select mode.
                TableTran_ATran.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                n = tabletran.Ilo.ilosc;
                TableTran_ATran.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(n);
                TableTran_ATran.SelectedRow.Edittabletran_CenaEw_Cena.ForeColor = AppConstants.ForeColor(v_kolor);
                TableTran_ATran.SelectedRow.Edittabletran_CenaEw_Cena.BackColor = AppConstants.BackColor(v_kolor);
                TableTran_ATran.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                n1 = tabletran.CenaEw.Cena;
                TableTran_ATran.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(n1);
                TableTran_ATran.SelectedRow.Edittabletran_WarEw_wartosc.ForeColor = AppConstants.ForeColor(v_kolor);
                TableTran_ATran.SelectedRow.Edittabletran_WarEw_wartosc.BackColor = AppConstants.BackColor(v_kolor);
                TableTran_ATran.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                n2 = tabletran.WarEw.wartosc;
                TableTran_ATran.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(n2);
            }
            // This text is read from, and in Validated written back to, the parent's tableDokoper
            // record, not tabletran.
            Editparent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            var parent_tableDokoper_Tresc_Tresc = parent.tableDokoper.Tresc.Tresc;
            Editparent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(parent_tableDokoper_Tresc_Tresc);
            // These three label and box pairs are hidden in show-only mode. The designer creates
            // them hidden, so they first appear on a bind with PAR_Tylko_pokaz false.
            LabelNazwa.Visible = !PAR_Tylko_pokaz;
            EditEmpty_Name.Visible = !PAR_Tylko_pokaz;
            // When neither lookup found the material, the name box shows a longer message than the
            // "!!!" used by the other boxes.
            String aux_EditEmpty_Name = v_jest_FENTEREN_BIEZ ? tableFenterenLink15.NaMat.NZ_asortymentu : (v_jest_FENTEREN_ARCH ? tableAFenterenLink25.NaMat.NZ_asortymentu : "!!! BRAK INF.O ASORTYMENCIE !!!");
            EditEmpty_Name.SetTextIfDifferent(aux_EditEmpty_Name);
            LabelRodz_asort_.Visible = !PAR_Tylko_pokaz;
            EditEmpty_Name_1.Visible = !PAR_Tylko_pokaz;
            String aux_EditEmpty_Name_1 = v_jest_FENTEREN_BIEZ ? tableFenterenLink15.RoAs.SY_RD_asortymentu_Z : (v_jest_FENTEREN_ARCH ? tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z : "!!!");
            EditEmpty_Name_1.SetTextIfDifferent(aux_EditEmpty_Name_1);
            LabelGrupa.Visible = !PAR_Tylko_pokaz;
            EditEmpty_Name_2.Visible = !PAR_Tylko_pokaz;
            String aux_EditEmpty_Name_2 = v_jest_FENTEREN_BIEZ ? tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z : (v_jest_FENTEREN_ARCH ? tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z : "!!!");
            EditEmpty_Name_2.SetTextIfDifferent(aux_EditEmpty_Name_2);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control and clears the status message when it differs from the
        /// previous one.
        /// </summary>
        private void Editparent_tableDokoper_Tresc_Tresc_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
        private void Editparent_tableDokoper_Tresc_Tresc_Validated(object sender, EventArgs e) {
            // Writes back only user edits, and only while binding is on and the box is enabled and
            // writable. The designer creates the box disabled and read-only, and BindControls sets
            // ReadOnly from select mode.
            if (executionControl.BindControls && Editparent_tableDokoper_Tresc_Tresc.Enabled && !Editparent_tableDokoper_Tresc_Tresc.ReadOnly)
                if (Editparent_tableDokoper_Tresc_Tresc.IsUserModified) parent.tableDokoper.Tresc.Tresc = (this.Editparent_tableDokoper_Tresc_Tresc as Control).Text;
            executionControl.PreviousControl = this.Editparent_tableDokoper_Tresc_Tresc; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
        /// <summary>
        /// These read-only display boxes only hand control to the flow engine on validation.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) { executionControl.PreviousControl = this.EditEmpty_Name; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) { executionControl.PreviousControl = this.EditEmpty_Name_1; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) { executionControl.CurrentControl = (Control)sender; if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); } }
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) { executionControl.PreviousControl = this.EditEmpty_Name_2; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl); }
        /// <summary>
        /// Runs the flow only when arriving from a different control, so repeated validations of
        /// the park control do not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) { if (executionControl.PreviousControl != sender) { executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); } }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {}
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged by IgnoreNextKey go straight to the base form. Others are buffered and
            // processed, and a true result from ProcessKeys marks the key as consumed.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal; the base form is
            // disposed in both cases.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableTran_ATran = new Tran_ATranTable();
            this.LabelAsortyment = new WideLabel();
            this.LabelMiara = new WideLabel();
            this.LabelIlosc = new WideLabel();
            this.LabelCena = new WideLabel();
            this.LabelWartosc = new WideLabel();
            this.LabelTresc_dokumentu = new WideLabel();
            this.Editparent_tableDokoper_Tresc_Tresc = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.LabelRodz_asort_ = new WideLabel();
            this.EditEmpty_Name_1 = new TextEditor();
            this.LabelGrupa = new WideLabel();
            this.EditEmpty_Name_2 = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            
            // TableTran_ATran
            // 
            this.TableTran_ATran.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTran_ATran.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTran_ATran.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTran_ATran.Location = new System.Drawing.Point(19, 16);
            this.TableTran_ATran.Name = "TableTran_ATran";
            this.TableTran_ATran.Size = new System.Drawing.Size(710, 198);
            
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(25, 21);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            
            // LabelMiara
            // 
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiara.Location = new System.Drawing.Point(265, 21);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new System.Drawing.Size(38, 21);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(315, 21);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(32, 21);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(435, 21);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(36, 21);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(555, 21);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            
            // LabelTresc_dokumentu
            // 
            this.LabelTresc_dokumentu.AllowBreak = true;
            this.LabelTresc_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTresc_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc_dokumentu.Location = new System.Drawing.Point(29, 224);
            this.LabelTresc_dokumentu.Name = "LabelTresc_dokumentu";
            this.LabelTresc_dokumentu.Size = new System.Drawing.Size(106, 21);
            this.LabelTresc_dokumentu.TabIndex = 0;
            this.LabelTresc_dokumentu.TabStop = false;
            this.LabelTresc_dokumentu.Text = "Treść dokumentu";
            
            // Editparent_tableDokoper_Tresc_Tresc
            // 
            this.Editparent_tableDokoper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableDokoper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableDokoper_Tresc_Tresc.Enabled = false;
            this.Editparent_tableDokoper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_tableDokoper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableDokoper_Tresc_Tresc.Location = new System.Drawing.Point(150, 224);
            this.Editparent_tableDokoper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableDokoper_Tresc_Tresc.Name = "Editparent_tableDokoper_Tresc_Tresc";
            this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly = true;
            this.Editparent_tableDokoper_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
            this.Editparent_tableDokoper_Tresc_Tresc.TabStop = false;
            this.Editparent_tableDokoper_Tresc_Tresc.Enter += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Enter);

            this.Editparent_tableDokoper_Tresc_Tresc.Validated += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Validated);
            
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(28, 250);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.LabelNazwa.Visible = false;
            
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(81, 250);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(356, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);

            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            
            // LabelRodz_asort_
            // 
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(449, 250);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            this.LabelRodz_asort_.Visible = false;
            
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(530, 250);
            this.EditEmpty_Name_1.Mask = "XXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);

            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(579, 250);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            this.LabelGrupa.Visible = false;
            
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(629, 250);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(59, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);

            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(763, 286);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelRodz_asort_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editparent_tableDokoper_Tresc_Tresc);
            this.Controls.Add(this.LabelTresc_dokumentu);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelMiara);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.TableTran_ATran);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(20, 312);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(763, 286);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Tran_ATran";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tran ATran";
            this.Activated += new System.EventHandler(this.Tran_ATran_Activated);
            this.Click += new System.EventHandler(this.Tran_ATran_Click);
            this.Shown += new System.EventHandler(this.Tran_ATran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
