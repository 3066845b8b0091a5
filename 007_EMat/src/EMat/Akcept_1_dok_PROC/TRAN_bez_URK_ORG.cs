/*
 * Shows, in a grid, the tabletran lines matching the parent's V0_zaklad, V0_magazyn, V0_dok,
 * V0_nr_dokum, V0_rok and V0_mies values. For the selected line it also shows one
 * tableFenterenLink17 row and one tableFenrarixLink27 row, both looked up by that line's FenviVo
 * and WyrCen. Run wires an ExecutionControl to InitializeForm, PerformGUI and Terminate. A row
 * change runs RowLoadData, DataInitialize and RowInitialize, and RowFinalize writes edits back.
 * Field update events drive BindControls, and queued keys are drained one per call by the
 * recursive ProcessKeys. Provide keeps and reuses a single instance.
 */
#pragma warning disable 0219 //Unused variable
#pragma warning disable 0108 //Hiding Warning
#pragma warning disable 0105 //Duplicated using
#pragma warning disable 1591 //Missing XML Comment
namespace EMat.Akcept_1_dok_PROC
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using static KMPRuntime.Lang.Runtime;
    using static KMPRuntime.Lang.Language;
    using static KMPRuntime.Lang.Strings;
    using Runtime = KMPRuntime.Lang.Runtime;
    using Keyboard = KMPRuntime.Lang.Keyboard;

    /// <summary>
    /// TRAN-bez URK ORG
    /// </summary>
    public partial class TRAN_bez_URK_ORG : Form
    {
        /// <summary>
        /// Holds the fields of the current line. DataInitialize reads into it from
        /// DataSourcetabletran, and RowFinalize writes it back with Update or Insert. ResetData
        /// swaps in a new instance, so handlers attached to the old one are removed first.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Holds the single tableFenterenLink17 row matched to the current line. It is refilled, or
        /// blanked when nothing matches, by LoadTableRow17tableFenteren and by both branches of
        /// DataInitialize each time the line changes.
        /// </summary>
        public TableFenteren tableFenterenLink17 = new TableFenteren();
        /// <summary>
        /// Holds the single tableFenrarixLink27 row matched to the current line. When no row
        /// matches, its fields are set to zero or empty and no flag records the miss, unlike
        /// jest_w_FENTEREN for the other lookup.
        /// </summary>
        public TableFenrarix tableFenrarixLink27 = new TableFenrarix();
        /// <summary>
        /// TaskInitialize reads it to decide whether to run sumuj_TRAN_4. RowInitialize copies it
        /// into zakonczyc at the start of every row.
        /// </summary>
        private DataTak_Nie_P data_PAR_start = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P PAR_start
        {
            get
            {
                return data_PAR_start;
            }
        }
        /// <summary>
        /// Mask passed to ZeroStr by the V_fenvivo setter and by ResetData. It is the same mask
        /// used to build the initial value at 627, so every stored value is normalised the same
        /// way.
        /// </summary>
        private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_V_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The one instance handed out by Provide. OnClosed sets it to null, so the next Provide
        /// call builds a new form.
        /// </summary>
        private static TRAN_bez_URK_ORG singleton;
        public virtual string FormatV_fenvivo
        {
            get
            {
                return format_V_fenvivo;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_fenvivo
        {
            get
            {
                return field_V_fenvivo;
            }
            set
            {
                // The value is normalised with ZeroStr before the comparison. Setting a value that
                // normalises to the current one therefore neither marks the field dirty nor raises
                // eventUpdate_V_fenvivo.
                if (field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo))
                {
                    // The stored value is the normalised one, so reading V_fenvivo back can differ
                    // from the string that was assigned.
                    field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
                    isDirty_V_fenvivo = true;
                    // RegisterUpdateHandlers wires this event to BindControls, so a real change
                    // repaints the form whenever handlers are attached.
                    if (eventUpdate_V_fenvivo != null)
                    {
                        eventUpdate_V_fenvivo(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Created anew by each Run. Most handlers and key code dereference it without a check, so
        /// they rely on Run having been called first. BindControls is the one place that tests it
        /// for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from the current tabletran, tableFenterenLink17 and
        /// tableFenrarixLink27 instances. ResetData therefore rebuilds it after replacing those
        /// instances.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the V_fenvivo setter and cleared by ResetDirty. IsDirty reads it, and so does the
        /// dirty getter registered in RegisterFields.
        /// </summary>
        public bool isDirty_V_fenvivo;
        /// <summary>
        /// Set to true or false by every tableFenterenLink17 lookup, according to whether row 0 of
        /// the lookup exists.
        /// </summary>
        private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_w_FENTEREN
        {
            get
            {
                return data_jest_w_FENTEREN;
            }
        }
        /// <summary>
        /// Reset to the value of PAR_start by RowInitialize at the start of each row. Its update
        /// event is wired to BindControls.
        /// </summary>
        private DataTak_Nie_P data_zakonczyc = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P zakonczyc
        {
            get
            {
                return data_zakonczyc;
            }
        }
        /// <summary>
        /// Supplies the filter values, DFenviVo, the WyrCenFenteren flag, the V_pis_fenvivo mask
        /// and the V_suma_TRAN total. The parameterless constructor leaves it null, yet
        /// RegisterUpdateHandlers and BindControls dereference it, so it must be set before those
        /// run. Provide sets it from its argument.
        /// </summary>
        [ParentProgram(false, true)]
        public Akcept_1_dok_ parent;
        /// <summary>
        /// Raised only by the V_fenvivo setter, and only when the normalised value actually
        /// changes.
        /// </summary>
        public event EventHandler eventUpdate_V_fenvivo;
        /// <summary>
        /// Sub-tasks are created on demand: sumuj_TRAN_4 in TaskInitialize and ustaw_exit on each
        /// Tab. ProcessKeys, Terminate and CloseForm test each of these four fields for null before
        /// using it.
        /// </summary>
        public sumuj_TRAN_4 Tasksumuj_TRAN_4;
        public ustaw_exit Taskustaw_exit;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Stays null until InitDatabase runs, and ResetData sets it back to null. While it is
        /// null, DataInitialize returns false for any row.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Created without parameters by InitDatabase. Both lookup sources are given their query
        /// parameters again for every line, right before ReinitSource.
        /// </summary>
        private DataEngine DataSource17tableFenteren;
        private DataEngine DataSource27tableFenrarix;
        /// <summary>
        /// Leaves parent null. The grid's parentTask can only be set after InitializeComponent,
        /// because the grid is created there.
        /// </summary>
        public TRAN_bez_URK_ORG()
        {
            InitializeComponent();
            RegisterFields();
            TableTRAN_bez_URK_ORG.parentTask = this;
        }
        /// <summary>
        /// The constructor Provide uses. It assigns parent before RegisterFields and before the
        /// grid is linked back to this form.
        /// </summary>
        public TRAN_bez_URK_ORG(Akcept_1_dok_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableTRAN_bez_URK_ORG.parentTask = this;
        }
        /// <summary>
        /// Runs when tabletran.FenviVo changes while handlers are attached, which is not the case
        /// during DataInitialize. Assigning V_fenvivo raises its own update and so one BindControls
        /// call. The two lookups then replace the linked rows, and the final BindControls shows the
        /// new values.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, EventArgs e)
        {
            // This is the composite item key shown in EditV_fenvivo. It is built with SSubstring
            // from position 1 with length DFenviVo of the item code, followed by the price marker
            // formatted as "##P0Z0". The same expression appears in Update_WyrCenTabletran and in
            // both branches of DataInitialize, and all of them must stay identical.
            V_fenvivo = SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            LoadTableRow17tableFenteren();
            LoadTableRow27tableFenrarix();
            BindControls();
        }
        /// <summary>
        /// Has the same body as Update_FenviVoTabletran. Both lookups filter on WyrCen, so a change
        /// of marker must re-query both of them, just as an item change does.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, EventArgs e)
        {
            V_fenvivo = SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            LoadTableRow17tableFenteren();
            LoadTableRow27tableFenrarix();
            BindControls();
        }
        private void LoadTableRow17tableFenteren()
        {
            if (DataSource17tableFenteren != null)
            {
                DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // When the parent's WyrCenFenteren flag is off, price marker 0 is sent instead of the
                // line's own marker. The catalog row is then matched on item code alone. The stock
                // lookup further down always uses the real marker.
                DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                // Must come after every AddQuery call, so the query runs again with this line's
                // parameters and not the previous line's.
                DataSource17tableFenteren.ReinitSource();
            }
            if (DataSource17tableFenteren != null)
            {
                // Only row 0 is read. If several rows match, the first one in the key-2 order set
                // by InitDatabase is used.
                if (DataSource17tableFenteren.HasRow(0))
                {
                    DataRowView readerDataRow = DataSource17tableFenteren.ReadRow(0);
                    tableFenterenLink17.ReadIdentity(readerDataRow);
                    tableFenterenLink17.ReadFenviVo(readerDataRow);
                    tableFenterenLink17.ReadWyrCen(readerDataRow);
                    tableFenterenLink17.ReadSyGrup(readerDataRow);
                    tableFenterenLink17.ReadNaMat(readerDataRow);
                    tableFenterenLink17.ReadOpis(readerDataRow);
                    tableFenterenLink17.ReadJemi1(readerDataRow);
                    tableFenterenLink17.ReadJeMiW(readerDataRow);
                    // jest_w_FENTEREN records whether the catalog has a row for this item. When it
                    // does not, every catalog field shown on screen is blanked or zeroed rather
                    // than left over from the previous line.
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
                    tableFenterenLink17.ResetIdentity();
                    tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink17.NaMat.NZ_asortymentu = "";
                    tableFenterenLink17.Opis = "";
                    tableFenterenLink17.Jemi1.Jednostka_miary = "";
                    tableFenterenLink17.JeMiW.Przel_jedn_miary = (decimal)0;
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Matches on four values: the parent's V0_zaklad and V0_magazyn, plus the line's own
        /// FenviVo and WyrCen. Unlike the tableFenterenLink17 lookup, WyrCen is always the line's
        /// real value here.
        /// </summary>
        private void LoadTableRow27tableFenrarix()
        {
            if (DataSource27tableFenrarix != null)
            {
                DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource27tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource27tableFenrarix.ReinitSource();
            }
            if (DataSource27tableFenrarix != null)
            {
                // Only row 0 is used. Its order is the key-1 order set by InitDatabase.
                if (DataSource27tableFenrarix.HasRow(0))
                {
                    DataRowView readerDataRow = DataSource27tableFenrarix.ReadRow(0);
                    tableFenrarixLink27.ReadIdentity(readerDataRow);
                    tableFenrarixLink27.ReadSyZak(readerDataRow);
                    tableFenrarixLink27.ReadSyMag(readerDataRow);
                    tableFenrarixLink27.ReadFenviVo(readerDataRow);
                    tableFenrarixLink27.ReadWyrCen(readerDataRow);
                    tableFenrarixLink27.ReadNaMat(readerDataRow);
                }
                else
                {
                    // With no match, the fields are zeroed so the form does not show the previous
                    // line's NZ_asortymentu.
                    tableFenrarixLink27.ResetIdentity();
                    tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink27.NaMat.NZ_asortymentu = "";
                }
            }
        }
        /// <summary>
        /// Dołączanie zdarzeń odświeżania wartości kontrolek
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every subscription here must have a matching removal in UnregisterUpdateHandlers. A
            // subscription made twice without a removal runs its handler twice, and a missing
            // removal leaves BindControls attached to objects that ResetData has discarded.
            PAR_start.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_V_fenvivo += BindControls;
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
            // FenviVo and WyrCen go to the Update_ handlers and not straight to BindControls. A
            // change to either must first recompute V_fenvivo and re-run both lookups.
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
            tabletran.Ilo.eventUpdate_ilosc += BindControls;
            tabletran.CenaEw.eventUpdate_Cena += BindControls;
            tabletran.WarEw.eventUpdate_wartosc += BindControls;
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tabletran.Rok.eventUpdate_Rok += BindControls;
            tabletran.eventUpdate_Mies += BindControls;
            jest_w_FENTEREN.eventUpdate_Tak_Nie_P += BindControls;
            tableFenterenLink17.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink17.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink17.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink17.eventUpdate_Opis += BindControls;
            tableFenterenLink17.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink17.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenrarixLink27.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            zakonczyc.eventUpdate_Tak_Nie_P += BindControls;
            tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
            // These two subscriptions are on the parent. Until Terminate removes them, the
            // parent's events keep calling this form's BindControls.
            parent.eventUpdate_V_pis_fenvivo += BindControls;
            parent.V_suma_TRAN.eventUpdate_Obroty += BindControls;
        }
        /// <summary>
        /// Odłączanie zdarzeń odświeżania wartości kontrolek
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must list the same handlers as RegisterUpdateHandlers. Removing a handler that is
            // not subscribed does nothing in C#, so calling this twice is harmless.
            PAR_start.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_V_fenvivo -= BindControls;
            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
            tabletran.Ilo.eventUpdate_ilosc -= BindControls;
            tabletran.CenaEw.eventUpdate_Cena -= BindControls;
            tabletran.WarEw.eventUpdate_wartosc -= BindControls;
            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tabletran.Rok.eventUpdate_Rok -= BindControls;
            tabletran.eventUpdate_Mies -= BindControls;
            jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenterenLink17.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink17.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink17.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenterenLink17.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink17.eventUpdate_Opis -= BindControls;
            tableFenterenLink17.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink17.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenrarixLink27.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            zakonczyc.eventUpdate_Tak_Nie_P -= BindControls;
            tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
            parent.eventUpdate_V_pis_fenvivo -= BindControls;
            parent.V_suma_TRAN.eventUpdate_Obroty -= BindControls;
        }
        /// <summary>
        /// Rejestracja pól do sprawdzenia dirty
        /// </summary>
        private void RegisterFields()
        {
            // Each call creates a new FieldStack, so registrations from an earlier call are not
            // carried over.
            reflect = new FieldStack(this, false);
            data_PAR_start.Register(reflect, "PAR start");
            // Four delegates are registered. The first reads the value. The second writes through
            // V_fenvivo, which normalises, marks dirty and raises the event. The third writes the
            // raw field with none of that. The last reads the dirty flag.
            reflect.Register("V fenvivo", (string)null, typeof(string), () =>
            {
                return V_fenvivo;
            }, val =>
            {
                V_fenvivo = (string)val;
            }, val =>
            {
                field_V_fenvivo = (string)val;
            }, () =>
            {
                return isDirty_V_fenvivo;
            });
            // The fields registered per table are the same ones InitDatabase lists in SetFields:
            // 13 for tabletran, 7 for tableFenterenLink17 and 5 for tableFenrarixLink27.
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
            tableFenterenLink17.RegisterFenviVo(reflect);
            tableFenterenLink17.RegisterWyrCen(reflect);
            tableFenterenLink17.RegisterSyGrup(reflect);
            tableFenterenLink17.RegisterNaMat(reflect);
            tableFenterenLink17.RegisterOpis(reflect);
            tableFenterenLink17.RegisterJemi1(reflect);
            tableFenterenLink17.RegisterJeMiW(reflect);
            tableFenrarixLink27.RegisterSyZak(reflect);
            tableFenrarixLink27.RegisterSyMag(reflect);
            tableFenrarixLink27.RegisterFenviVo(reflect);
            tableFenrarixLink27.RegisterWyrCen(reflect);
            tableFenrarixLink27.RegisterNaMat(reflect);
            data_zakonczyc.Register(reflect, "zakonczyć");
            tabletran.RegisterLpDow(reflect);
        }
        /// <summary>
        /// Must clear every flag that IsDirty reads. Otherwise a flag left set would make IsDirty
        /// report an edit after a fresh load.
        /// </summary>
        private void ResetDirty()
        {
            PAR_start.isDirty_Tak_Nie_P = false;
            isDirty_V_fenvivo = false;
            jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
            zakonczyc.isDirty_Tak_Nie_P = false;

            tabletran.ResetDirty();
            tableFenterenLink17.ResetDirty();
            tableFenrarixLink27.ResetDirty();
        }

        private bool IsDirty()
        {
            // True if any own flag or any of the three tables reports dirty; the || chain stops at
            // the first true. Terminate and RowLoadData use the result to decide whether to call
            // RowFinalize.
            bool Result = false;
            Result = Result || PAR_start.isDirty_Tak_Nie_P;
            Result = Result || isDirty_V_fenvivo;
            Result = Result || jest_w_FENTEREN.isDirty_Tak_Nie_P;
            Result = Result || zakonczyc.isDirty_Tak_Nie_P;

            Result = Result || tabletran.IsDirty();
            Result = Result || tableFenterenLink17.IsDirty();
            Result = Result || tableFenrarixLink27.IsDirty();
            return Result;
        }
        /// <summary>
        /// On the first call singleton is null, so a new form is built. A hidden singleton is also
        /// replaced, without a Close. A visible one is closed and replaced only when CheckParent
        /// returns true. Otherwise the visible form is re-enabled, pointed at the new parent and
        /// cleared through ResetData.
        /// </summary>
        public static TRAN_bez_URK_ORG Provide(Akcept_1_dok_ parentControl)
        {
            if (!(singleton != null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible))
            {
                // Inside this branch the singleton can only be visible when CheckParent returned
                // true. A hidden one would already have entered the branch through !Visible.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new TRAN_bez_URK_ORG(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// The order matters. Handlers come off the old instances, the instances and values are
        /// replaced, and only then are handlers and FieldStack registrations attached to the new
        /// objects.
        /// </summary>
        private void ResetData()
        {
            // Shown again here because RowInitialize hides it once a row has been initialised.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tabletran = new Tabletran();
            tableFenterenLink17 = new TableFenteren();
            tableFenrarixLink27 = new TableFenrarix();
            PAR_start.Reset();
            // Assigned to the field directly rather than through V_fenvivo, so no update event
            // fires and no dirty flag is set.
            field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
            jest_w_FENTEREN.Reset();
            zakonczyc.Reset();
            // All three sources are dropped, so InitDatabase must run again before DataInitialize
            // can load any row.
            DataSourcetabletran = null;
            DataSource17tableFenteren = null;
            DataSource27tableFenrarix = null;
            ResetDirty();
            TableTRAN_bez_URK_ORG.parentTask = this;
            TableTRAN_bez_URK_ORG.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        private void TaskInitialize()
        {
            // Binding is off while sumuj_TRAN_4 runs, so the field changes it makes do not repaint
            // the form one by one. Binding is switched back on at 997.
            executionControl.BindControls = false;
            if ((PAR_start.Tak_Nie_P))
            {
                Tasksumuj_TRAN_4 = sumuj_TRAN_4.Provide(this);
                Tasksumuj_TRAN_4.Run();
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Kończy wykonywanie zadania
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes repeated calls harmless; Terminate calls this on every exit
            // path.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Inicjuje nowy melmero przed modyfikacją i dodaniem
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this row. RowFinalize sets it to
            // true so that it saves only once per row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Every row starts with zakonczyc equal to PAR_start, whatever the previous row left
            // in it.
            zakonczyc.Tak_Nie_P = PAR_start.Tak_Nie_P;
            ProcessKeys(true);
        }
        /// <summary>
        /// Akceptuje modyfikację rekordu
        /// </summary>
        public virtual void RowFinalize()
        {
            // This guard stops Terminate and RowLoadData from saving the same row twice.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // These are two independent checks. Update mode updates all three tables. Create mode
            // inserts the tabletran line but still only updates the two linked rows.
            if (executionControl.IsUpdateMode)
            {
                tabletran.Update();
                tableFenterenLink17.Update();
                tableFenrarixLink27.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tabletran.Insert();
                tableFenterenLink17.Update();
                tableFenrarixLink27.Update();
            }
        }
        public virtual void EventCustomKeyTab()
        {
            // Each Tab calls ustaw_exit.Provide and runs it again, then drains keys.
            Taskustaw_exit = ustaw_exit.Provide(this);
            Taskustaw_exit.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            // The same 13 columns are registered in RegisterFields; both lists have to stay in
            // step.
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Rok,Mies,LpDow");
            tabletran.CreateTable();
            // The SyDok condition is skipped when @SyDokMinOption equals 1. The other five
            // conditions are always exact matches on the parent's values.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
            // A custom sort set through EventSortRecords or EventViewbyKey takes precedence;
            // otherwise the table's key 1 is used.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // Min and Max are both added, but the filter only reads the Min parameters.
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                // SyDok alone is passed through AddOption instead of AddQuery. This is the
                // parameter whose condition carries the @SyDokMinOption bypass.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.V0_rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.V0_mies.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.V0_mies.Miesiac));
                // The main source is initialised here once per InitDatabase call. The lookup
                // sources below are only re-run per line with ReinitSource.
                DataSourcetabletran.InitSource();
            }

            // These lookup sources get no parameters here. LoadTableRow17tableFenteren,
            // LoadTableRow27tableFenrarix and DataInitialize add them for each line.
            tableFenterenLink17.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Jemi1,JeMiW");
            tableFenterenLink17.CreateTable();
            tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
            DataSource17tableFenteren = tableFenterenLink17.GetSource();

            tableFenrarixLink27.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
            tableFenrarixLink27.CreateTable();
            tableFenrarixLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink27.SetOrder(tableFenrarixLink27.GetKey(1, true));
            DataSource27tableFenrarix = tableFenrarixLink27.GetSource();
        }
        /// <summary>
        /// Uruchamia zadanie
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true , false , true , true);
            // ExecutionControl calls back into this form through these three hooks: PerformGUI for
            // tab flow, InitializeForm when the dialog starts and Terminate when it ends.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before ShowDialog, so field changes made during InitializeForm
            // already reach BindControls. BindControls still waits for
            // executionControl.BindControls to be true.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Zwalnia zasoby przydzielone do programu
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate can be reached from OnClosed, from the Close, Exit, Cancel and refresh
            // keys, from a failed InitializeForm, and through the TerminateMethod hook. The flag
            // makes every call after the first return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits to the current row are saved before the sub-tasks and handlers are
            // torn down.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (Tasksumuj_TRAN_4 != null)
            {
                Tasksumuj_TRAN_4.Terminate();
            }
            if (Taskustaw_exit != null)
            {
                Taskustaw_exit.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // The grid's own handlers are removed as well as this form's, so neither keeps
            // reacting to field events after termination.
            TableTRAN_bez_URK_ORG.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        protected override void OnClosed(EventArgs e)
        {
            // Cleared first, so Provide can no longer hand back this closing form.
            singleton = null;
            // Setting IsOnClosed stops CloseForm from calling Close a second time while the form
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the sub-task forms first and then this form. The visibility and IsOnClosed checks
        /// stop a form that is already closing from being closed again.
        /// </summary>
        public virtual void CloseForm()
        {

            if (Tasksumuj_TRAN_4 != null)
            {
                Tasksumuj_TRAN_4.CloseForm();
            }
            if (Taskustaw_exit != null)
            {
                Taskustaw_exit.CloseForm();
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
        private void TRAN_bez_URK_ORG_Click(object sender, EventArgs e)
        {
            // A click on the form's background puts focus back on the control the execution engine
            // considers current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void TRAN_bez_URK_ORG_Activated(object sender, EventArgs e)
        {
            // An inactive dialog brought to the front is re-initialised by the engine instead of
            // being shown in a stale state.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled until the row has loaded. Both the success path and the failure
            // path re-enable them.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
            // save. Otherwise unsaved edits to the previous row are written before it is replaced.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is off during the load, so each field assignment in DataInitialize does not
            // repaint the form.
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so the next call treats this row
            // number as the current one.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Result)
            {
                // Binds the loaded values first. ResetDirty then clears the flags the load itself
                // set, so a freshly read row does not count as edited.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binds a second time so the zakonczyc value set by RowInitialize reaches the
                // form.
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the row is read. Otherwise every field assignment below
            // would fire BindControls, and the FenviVo and WyrCen writes would start
            // Update_FenviVoTabletran, re-querying both lookups halfway through the read. Every
            // return path must re-register them, including the two early returns.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank line and goes to the else branch. Any other row
            // number, or any row outside create mode, is read from DataSourcetabletran; for
            // example, row 3 in create mode is read as an existing line.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // Identities are cleared before the early returns. A failed load therefore leaves
                // no identity from the previous line for a later Update to use.
                tabletran.ResetIdentity();
                tableFenterenLink17.ResetIdentity();
                tableFenrarixLink27.ResetIdentity();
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
                DataRowView readerDataRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(readerDataRow);
                tabletran.ReadSyZak(readerDataRow);
                tabletran.ReadSyMag(readerDataRow);
                tabletran.ReadSyDok(readerDataRow);
                tabletran.ReadNrDok(readerDataRow);
                tabletran.ReadFenviVo(readerDataRow);
                tabletran.ReadWyrCen(readerDataRow);
                tabletran.ReadIlo(readerDataRow);
                tabletran.ReadCenaEw(readerDataRow);
                tabletran.ReadWarEw(readerDataRow);
                tabletran.ReadRoAs(readerDataRow);
                tabletran.ReadRok(readerDataRow);
                tabletran.ReadMies(readerDataRow);
                tabletran.ReadLpDow(readerDataRow);
                // Built only after FenviVo and WyrCen have been read, because the composite key is
                // made from both.
                V_fenvivo = SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
                if (DataSource17tableFenteren != null)
                {
                    // This is a copy of the query in LoadTableRow17tableFenteren, including the
                    // WyrCenFenteren switch. A change to the lookup must be made in all three
                    // places.
                    DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView readerDataRow_1 = DataSource17tableFenteren.ReadRow(0);
                        tableFenterenLink17.ReadIdentity(readerDataRow_1);
                        tableFenterenLink17.ReadFenviVo(readerDataRow_1);
                        tableFenterenLink17.ReadWyrCen(readerDataRow_1);
                        tableFenterenLink17.ReadSyGrup(readerDataRow_1);
                        tableFenterenLink17.ReadNaMat(readerDataRow_1);
                        tableFenterenLink17.ReadOpis(readerDataRow_1);
                        tableFenterenLink17.ReadJemi1(readerDataRow_1);
                        tableFenterenLink17.ReadJeMiW(readerDataRow_1);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink17.ResetIdentity();
                        tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        tableFenterenLink17.Opis = "";
                        tableFenterenLink17.Jemi1.Jednostka_miary = "";
                        tableFenterenLink17.JeMiW.Przel_jedn_miary = (decimal)0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }
                if (DataSource27tableFenrarix != null)
                {
                    // This is a copy of LoadTableRow27tableFenrarix and must stay identical to it.
                    DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource27tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource27tableFenrarix.ReinitSource();
                }
                if (DataSource27tableFenrarix != null)
                {
                    if (DataSource27tableFenrarix.HasRow(0))
                    {
                        DataRowView readerDataRow_2 = DataSource27tableFenrarix.ReadRow(0);
                        tableFenrarixLink27.ReadIdentity(readerDataRow_2);
                        tableFenrarixLink27.ReadSyZak(readerDataRow_2);
                        tableFenrarixLink27.ReadSyMag(readerDataRow_2);
                        tableFenrarixLink27.ReadFenviVo(readerDataRow_2);
                        tableFenrarixLink27.ReadWyrCen(readerDataRow_2);
                        tableFenrarixLink27.ReadNaMat(readerDataRow_2);
                    }
                    else
                    {
                        tableFenrarixLink27.ResetIdentity();
                        tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink27.NaMat.NZ_asortymentu = "";
                    }
                }
            }
            else
            {
                // On a blank line both lookups still run, with an empty item code and marker 0.
                // Whether jest_w_FENTEREN comes out true therefore depends on what the catalog holds
                // for that empty key.
                tabletran.ResetIdentity();
                tableFenterenLink17.ResetIdentity();
                tableFenrarixLink27.ResetIdentity();
                // The blank line gets zero or empty values in every tabletran field, so nothing
                // from the previous line remains in the record that Insert writes later.
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                V_fenvivo = SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
                if (DataSource17tableFenteren != null)
                {
                    DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                    DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : (decimal)0));
                    DataSource17tableFenteren.ReinitSource();
                }
                if (DataSource17tableFenteren != null)
                {
                    if (DataSource17tableFenteren.HasRow(0))
                    {
                        DataRowView readerDataRow_3 = DataSource17tableFenteren.ReadRow(0);
                        tableFenterenLink17.ReadIdentity(readerDataRow_3);
                        tableFenterenLink17.ReadFenviVo(readerDataRow_3);
                        tableFenterenLink17.ReadWyrCen(readerDataRow_3);
                        tableFenterenLink17.ReadSyGrup(readerDataRow_3);
                        tableFenterenLink17.ReadNaMat(readerDataRow_3);
                        tableFenterenLink17.ReadOpis(readerDataRow_3);
                        tableFenterenLink17.ReadJemi1(readerDataRow_3);
                        tableFenterenLink17.ReadJeMiW(readerDataRow_3);
                        jest_w_FENTEREN.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableFenterenLink17.ResetIdentity();
                        tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink17.NaMat.NZ_asortymentu = "";
                        tableFenterenLink17.Opis = "";
                        tableFenterenLink17.Jemi1.Jednostka_miary = "";
                        tableFenterenLink17.JeMiW.Przel_jedn_miary = (decimal)0;
                        jest_w_FENTEREN.Tak_Nie_P = false;
                    }
                }
                if (DataSource27tableFenrarix != null)
                {
                    DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource27tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink27.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource27tableFenrarix.ReinitSource();
                }
                if (DataSource27tableFenrarix != null)
                {
                    if (DataSource27tableFenrarix.HasRow(0))
                    {
                        DataRowView readerDataRow_4 = DataSource27tableFenrarix.ReadRow(0);
                        tableFenrarixLink27.ReadIdentity(readerDataRow_4);
                        tableFenrarixLink27.ReadSyZak(readerDataRow_4);
                        tableFenrarixLink27.ReadSyMag(readerDataRow_4);
                        tableFenrarixLink27.ReadFenviVo(readerDataRow_4);
                        tableFenrarixLink27.ReadWyrCen(readerDataRow_4);
                        tableFenrarixLink27.ReadNaMat(readerDataRow_4);
                    }
                    else
                    {
                        tableFenrarixLink27.ResetIdentity();
                        tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink27.NaMat.NZ_asortymentu = "";
                    }
                }
            }
            // Only reached on success; both false returns above re-register the handlers
            // themselves.
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Sub-tasks get the key queue first, and the same sendKeyBack flag is passed down
                // to them.
                if (Tasksumuj_TRAN_4 != null)
                {
                    Tasksumuj_TRAN_4.ProcessKeys(sendKeyBack);
                }
                if (Taskustaw_exit != null)
                {
                    Taskustaw_exit.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // While the engine refuses keys, the whole buffer is discarded instead of being
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while this one is handled. The finally block re-enables them
                // on every exit, including the returns inside try.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything. This
                // return is the usual end of the recursion at 1603.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Tab is handled here before any other handler sees it. ProcessCmdKey turns the
                // Tab key into the "<Tab>" press that arrives here.
                if (key == EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    key = null;
                }
                // The main program gets the key before any of this form's event checks. If it
                // handles the key, the key is not sent back.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel re-runs the queries exactly as EventViewRefresh does. If the grid cannot
                // refresh, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTRAN_bez_URK_ORG.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableTRAN_bez_URK_ORG.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTRAN_bez_URK_ORG.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTRAN_bez_URK_ORG.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTRAN_bez_URK_ORG.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTRAN_bez_URK_ORG.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTRAN_bez_URK_ORG.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // The view is refreshed only when the search finds a record. The refresh goes
                    // through the key queue and Runtime.ProcessKeys, not through a direct call.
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
                    // Deletion happens only in update mode and only after the user confirms. The
                    // grid is then refreshed through a queued EventViewRefresh.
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
                    // The queries are rebuilt so that a custom sort chosen since the last load
                    // takes effect; failing to refresh the grid ends the task.
                    InitDatabase();
                    if (!TableTRAN_bez_URK_ORG.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back one field.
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
                        // This is the only path that returns true. The return skips the global
                        // handler and the recursive call at 1603, and the finally block still
                        // re-enables keys.
                        TableTRAN_bez_URK_ORG.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // After the mode switch, BindControls updates the ReadOnly flags, since they
                    // follow IsSelectMode, and a refresh reloads the grid.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // The sort choices are 13 columns taken by position (0, 1, 2, 3, 6, 7, 8, 9,
                    // 12, 24, 27, 28 and 34). GetStructure must return at least 35 columns, or the
                    // List indexer throws.
                    List<SqlColumn> Structure = tabletran.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(Structure[0]);
                    executionControl.AddSortColumn(Structure[1]);
                    executionControl.AddSortColumn(Structure[2]);
                    executionControl.AddSortColumn(Structure[3]);
                    executionControl.AddSortColumn(Structure[6]);
                    executionControl.AddSortColumn(Structure[7]);
                    executionControl.AddSortColumn(Structure[8]);
                    executionControl.AddSortColumn(Structure[9]);
                    executionControl.AddSortColumn(Structure[12]);
                    executionControl.AddSortColumn(Structure[24]);
                    executionControl.AddSortColumn(Structure[27]);
                    executionControl.AddSortColumn(Structure[28]);
                    executionControl.AddSortColumn(Structure[34]);
                    executionControl.SortByCols(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Whatever the global handler leaves is sent back only when the caller asked for
                // it. ProcessCmdKey and the KeyDown handler pass false.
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
            // Each call handles one key and then calls itself for the next one. The chain stops
            // when the buffer is empty, when keys are refused, or on the EventNextField path. The
            // result of the inner call is discarded, so this returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            // TaskInitialize comes first, so sumuj_TRAN_4 can run before the queries are built.
            TaskInitialize();
            bool Initialized = true;
            InitDatabase();
            TableTRAN_bez_URK_ORG.LoadData();
            // The && chain skips FetchData when InitializeTable fails. Either failure ends the
            // task at 1618, after the form has been bound once.
            Initialized = Initialized && TableTRAN_bez_URK_ORG.InitializeTable(true);
            Initialized = Initialized && TableTRAN_bez_URK_ORG.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!Initialized)
            {
                Terminate();
            }
        }
        private void TRAN_bez_URK_ORG_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 40. When the flow reaches 40, the inner call with
            // 0 matches nothing and returns true, and focus wraps to the next control in tab
            // order.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }

            return true;
        }
        private void TRAN_bez_URK_ORG_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and handled without being sent back, the same as in ProcessCmdKey.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// This overload lets BindControls be attached to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Nothing is painted before Run has created executionControl, or while a load or
            // sub-task has switched binding off.
            if (executionControl == null || !executionControl.BindControls) return;
            // The grid cells are updated only when the grid has a selected row; the fields below
            // are updated either way.
            if (TableTRAN_bez_URK_ORG.SelectedRow != null)
            {
                // Each editable field becomes read-only in select mode. SetValueIfDifferent and
                // SetTextIfDifferent only touch a control when its value actually changes.
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal Edittabletran_Ilo_ilosc_Value = tabletran.Ilo.ilosc;
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(Edittabletran_Ilo_ilosc_Value);
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal Edittabletran_CenaEw_Cena_Value = tabletran.CenaEw.Cena;
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(Edittabletran_CenaEw_Cena_Value);
                TableTRAN_bez_URK_ORG.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                string EdittableFenterenLink17_Jemi1_Jednostka_miary_Text = tableFenterenLink17.Jemi1.Jednostka_miary;
                TableTRAN_bez_URK_ORG.SelectedRow.EdittableFenterenLink17_Jemi1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink17_Jemi1_Jednostka_miary_Text);
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal Edittabletran_WarEw_wartosc_Value = tabletran.WarEw.wartosc;
                TableTRAN_bez_URK_ORG.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(Edittabletran_WarEw_wartosc_Value);
            }
            // The mask comes from the parent's V_pis_fenvivo and is set before the text, so the text
            // is applied under the current mask.
            EditV_fenvivo.Mask = STrim(parent.V_pis_fenvivo);
            string EditV_fenvivo_Text = V_fenvivo.ToString();
            EditV_fenvivo.SetTextIfDifferent(EditV_fenvivo_Text);
            Editparent_V_suma_TRAN_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_V_suma_TRAN_Obroty_Value = parent.V_suma_TRAN.Obroty;
            Editparent_V_suma_TRAN_Obroty.SetValueIfDifferent(Editparent_V_suma_TRAN_Obroty_Value);
            EdittableFenrarixLink27_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string EdittableFenrarixLink27_NaMat_NZ_asortymentu_Text = tableFenrarixLink27.NaMat.NZ_asortymentu;
            EdittableFenrarixLink27_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenrarixLink27_NaMat_NZ_asortymentu_Text);
            EdittableFenterenLink17_Opis.ReadOnly = executionControl.IsSelectMode;
            string EdittableFenterenLink17_Opis_Text = tableFenterenLink17.Opis;
            EdittableFenterenLink17_Opis.SetTextIfDifferent(EdittableFenterenLink17_Opis_Text);
            // Shows the line's CenaEw.Cena a second time. Its ReadOnly flag is not switched here;
            // the designer sets it to true.
            decimal EditEmpty_Name_Value = tabletran.CenaEw.Cena;
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Value = tableFenterenLink17.JeMiW.Przel_jedn_miary;
            EdittableFenterenLink17_JeMiW_Przel_jedn_miary.SetValueIfDifferent(EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Value);
            // Shows the same Jemi1 unit as the grid's unit cell, read from tableFenterenLink17.
            string EditEmpty_Name_1_Text = tableFenterenLink17.Jemi1.Jednostka_miary;
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);
            Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Edittabletran_RoAs_SY_RD_asortymentu_Z_Text = tabletran.RoAs.SY_RD_asortymentu_Z;
            Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Edittabletran_RoAs_SY_RD_asortymentu_Z_Text);
            EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Text = tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z;
            EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Text);
            // The designer leaves the button captions empty, so they are set on every bind and
            // formatted through Language.Str with the given masks.
            Button_15.Text = Language.Str("TAB-zmiana okna", "XXXXXXXXXXXXXXX");
            Button_24.Text = Language.Str("F4-akceptuj/odwołaj akc.", "XXXXXXXXXXXXXXXXXXXXXXXX");
            Button_11.Text = Language.Str("F7-zlec.MPK", "XXXXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }
        private void EditV_fenvivo_Enter(object sender, EventArgs e)
        {
            // Every Enter handler records the current control. The status message is cleared only
            // when the focused control has actually changed.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_fenvivo_Validated(object sender, EventArgs e)
        {
            // A value is written back only when the user typed it into an enabled, writable
            // control while binding was on. Values set in code through SetTextIfDifferent are not
            // echoed back into the data.
            if (executionControl.BindControls && EditV_fenvivo.Enabled && !EditV_fenvivo.ReadOnly && EditV_fenvivo.IsUserModified)
            {
                V_fenvivo = EditV_fenvivo.Text.ToString();
            }
            // Every Validated handler records the control being left and the one gaining focus,
            // then lets the engine run its flow between them.
            executionControl.PreviousControl = EditV_fenvivo;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editparent_V_suma_TRAN_Obroty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_V_suma_TRAN_Obroty_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_V_suma_TRAN_Obroty.Enabled && !Editparent_V_suma_TRAN_Obroty.ReadOnly && Editparent_V_suma_TRAN_Obroty.IsUserModified)
            {
                // Writes to the parent's shared total. Its eventUpdate_Obroty is wired to
                // BindControls, so the form repaints after this assignment.
                parent.V_suma_TRAN.Obroty = Editparent_V_suma_TRAN_Obroty.Value;
            }
            executionControl.PreviousControl = Editparent_V_suma_TRAN_Obroty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableFenrarixLink27_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixLink27_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarixLink27_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink27_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink27_NaMat_NZ_asortymentu.IsUserModified)
            {
                // Changes tableFenrarixLink27 only in memory; the change is saved when RowFinalize
                // calls Update.
                tableFenrarixLink27.NaMat.NZ_asortymentu = EdittableFenrarixLink27_NaMat_NZ_asortymentu.Text.ToString();
            }
            executionControl.PreviousControl = EdittableFenrarixLink27_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableFenterenLink17_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink17_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Opis.Enabled && !EdittableFenterenLink17_Opis.ReadOnly && EdittableFenterenLink17_Opis.IsUserModified)
            {
                // Like the other linked fields, the change is saved by RowFinalize through
                // tableFenterenLink17.Update.
                tableFenterenLink17.Opis = EdittableFenterenLink17_Opis.Text.ToString();
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Has no write-back branch, so the value shown here is never copied into CenaEw.Cena
            // from this control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink17_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                // The value stays within the editor's range of 0 to 9999.999 with three decimals,
                // as set in the designer. It is saved by RowFinalize.
                tableFenterenLink17.JeMiW.Przel_jedn_miary = EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // Has no write-back branch; the unit shown here comes only from
            // tableFenterenLink17.Jemi1.
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                // Changes a tabletran field, which counts towards IsDirty and is saved by
                // RowFinalize.
                tabletran.RoAs.SY_RD_asortymentu_Z = Edittabletran_RoAs_SY_RD_asortymentu_Z.Text.ToString();
            }
            executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                // Changes only the in-memory tableFenterenLink17 row; RowFinalize saves it with
                // Update.
                tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Text.ToString();
            }
            executionControl.PreviousControl = EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Button_15_Enter(object sender, EventArgs e)
        {
            // Follows the same pattern as the field Enter handlers.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_15_Validated(object sender, EventArgs e)
        {
            // The button is treated like any field when focus leaves it.
            executionControl.PreviousControl = Button_15;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Button_24_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_24_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_24;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Button_24_Click(object sender, EventArgs e)
        {
            // Focus goes back to the field that was active before the click, and re-entry is set
            // to it. The action therefore runs as if the user had stayed in that field.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // No branch in ProcessKeys tests EventUserAction4. It is left to
            // Main_Program.ProcessKeys, GlobalEventHandler or the send-back step.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void Button_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Button_11_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // This button queues EventUserAction7, which ProcessKeys also leaves to Main_Program
            // and the global handler.
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control was not already the previous control, so
            // validating it repeatedly does not repeat the flow.
            if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Has no body of its own. PerformGUI, installed as the flow, recognises this control's
        /// TabIndex 40 and wraps focus.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks to be ignored go straight to the default Windows
            // Forms handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            // Tab is always consumed here and queued as "<Tab>". Windows Forms never moves focus
            // on Tab by itself; ProcessKeys calls EventCustomKeyTab instead.
            if (keyData == Keys.Tab)
            {
                Keyboard.KeyPress("<Tab>");
                ProcessKeys(false);
                return true;
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only on the EventNextField path. Every other key also
            // reaches the default handling after it has been queued and handled.
            if (ProcessKeys(false)) return true;
            else return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 0105
#pragma warning restore 0219
