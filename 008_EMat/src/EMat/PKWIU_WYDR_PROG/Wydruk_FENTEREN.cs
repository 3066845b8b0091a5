/*
 * Prints a list of records from the tableFenteren source to a text output file, filtered and
 * sorted by bounds chosen in the parent programs. Run sets up an ExecutionControl and shows the
 * form. Its FormInitMethod, InitializeForm, prints the header (TaskInitialize), opens the sources
 * (InitDatabase) and then repeats RowLoadData, Range, RowInitialize, RowContent and RowFinalize
 * until RowLoadData refuses a row. Terminate then prints the closing block and generates the file.
 * For each record, DataInitialize reads the main row and looks up one SGrup row and one PKWiU row
 * by its key values; the PKWiU lookup sets v_jest_pkwiu. Property setters set dirty flags and
 * raise events that the registered handlers route to BindControls, and ProcessKeys pumps queued
 * keys between the steps.
 */
namespace EMat.PKWIU_WYDR_PROG
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Form hosting one print run. It holds the row grid, three table objects and the counters that
    /// drive paging. parent must be set before Run, because almost every step reads settings
    /// through parent and parent.parent.
    /// </summary>
    public class Wydruk_FENTEREN : Form
    {
        /// <summary>
        /// Grid created in InitializeComponent. ProcessKeys moves through rows with it, and a false
        /// result from its ViewRefresh ends the run.
        /// </summary>
        private Wydruk_FENTERENTable TableWydruk_FENTEREN;
        /// <summary>
        /// Format constants are shared by Language.Str and Language.ValBool/ValInt, so each text
        /// property and the value parsed back from it use the same mask.
        /// </summary>
        private const string format_v_jest_pkwiu = "X";
        private const string format_V_Dl_ngl_wydr = "##";
        private const string format_V_Nr_linii = "##";
        private const string format_V_Nr_strony = "####";
        private const string format_V_Lp = "#####";
        /// <summary>
        /// Mask used for every printed text line in the header, footer and boxed group arrays.
        /// </summary>
        private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created in Run and holding the flags read across this class (IsActive, BindControls,
        /// FinalizeRecord, DisableKeys, IsTerminating). Methods that touch it directly must not run
        /// before Run; only BindControls checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields. Each entry ties a display name to a getter, a setter
        /// that goes through the property, a setter on the raw field and a dirty check.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects report blocks through Append. Terminate calls Generate on it once and then sets
        /// it to null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Backing value of v_jest_pkwiu. Its dirty flag is set only by the setter when the value
        /// changes, and is cleared in ResetDirty.
        /// </summary>
        public bool field_v_jest_pkwiu;
        public bool isDirty_v_jest_pkwiu;
        /// <summary>
        /// Main record object. DataInitialize reads one source row into it for each candidate line.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        /// <summary>
        /// Lookup filled from the main record's SyGrup value. Its NaGrup name appears in every
        /// boxed group line.
        /// </summary>
        public TableSGrup tableSGrupLink21 = new TableSGrup();
        /// <summary>
        /// Lookup matched on the main record's FenviVo and WyrCen. Whether it finds a row decides
        /// v_jest_pkwiu.
        /// </summary>
        public TablePKWiU tablePKWiULink27 = new TablePKWiU();
        /// <summary>
        /// Number of header lines returned by the header program. TaskInitialize uses it to choose
        /// which header blocks print and to start the line counter.
        /// </summary>
        public int field_V_Dl_ngl_wydr;
        public bool isDirty_V_Dl_ngl_wydr;
        /// <summary>
        /// Calling program. Its VS_ settings (width, page length, Esc flag, output file) and its
        /// own parent's VE_ filters are read throughout this class.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Current line on the page. RowInitialize compares it with the page length and advances it
        /// by one per printed row.
        /// </summary>
        public int field_V_Nr_linii;
        public bool isDirty_V_Nr_linii;
        /// <summary>
        /// Page number, set to 1 in TaskInitialize.
        /// </summary>
        public int field_V_Nr_strony;
        public bool isDirty_V_Nr_strony;
        /// <summary>
        /// Running number of printed rows, printed with format_V_Lp.
        /// </summary>
        public int field_V_Lp;
        public bool isDirty_V_Lp;
        /// <summary>
        /// Created in InitDatabase. While it is null, DataInitialize returns false for every row,
        /// so the print loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        /// <summary>
        /// Lookup sources, re-queried for every record. Each use checks them for null first.
        /// </summary>
        private DataEngine DataSource21tableSGrup;
        private DataEngine DataSource27tablePKWiU;
        /// <summary>
        /// Report block objects, created in Run and cleared in Terminate. Append is given their
        /// types rather than these instances.
        /// </summary>
        private Report_Wydruk_FENTEREN_Naglowek_1 textDataWydruk_FENTEREN_Naglowek_1;
        private Report_Wydruk_FENTEREN_Naglowek_5_1 textDataWydruk_FENTEREN_Naglowek_5_1;
        private Report_Wydruk_FENTEREN_Naglowek_6_1 textDataWydruk_FENTEREN_Naglowek_6_1;
        private Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1 textDataWydruk_FENTEREN_Pocz_str_1_bez_normy_1;
        private Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1 textDataWydruk_FENTEREN_Pocz_str_2_bez_normy_1;
        private Report_Wydruk_FENTEREN_Linia_1 textDataWydruk_FENTEREN_Linia_1;
        private Report_Wydruk_FENTEREN_Koniec_wydruku_1 textDataWydruk_FENTEREN_Koniec_wydruku_1;
        private Report_Wydruk_FENTEREN_Przerawanie_wydruku_1 textDataWydruk_FENTEREN_Przerawanie_wydruku_1;
        private Report_Wydruk_FENTEREN_Grupa_1 textDataWydruk_FENTEREN_Grupa_1;
        /// <summary>
        /// Created in RowInitialize when a page fills. From then on ProcessKeys, CloseForm and
        /// Terminate forward to it.
        /// </summary>
        public Poczatek_str_ TaskPoczatek_str_;
        /// <summary>
        /// Helper programs obtained from ClassRepository on first use in TaskInitialize,
        /// TaskFinalize and RowFinalize. They stay null until then, which is why every forwarding
        /// call checks them.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Delegate lists behind the eventUpdate_ events. RegisterUpdateHandlers also adds
        /// BindControls to them directly.
        /// </summary>
        private EventHandler eventHandler_v_jest_pkwiu;
        /// <summary>
        /// Header lines filled by TaskInitialize from the header program. V_Nagl_6 is overwritten
        /// in TaskFinalize with the footer program's line.
        /// </summary>
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
        private EventHandler eventHandler_V_Dl_ngl_wydr;
        /// <summary>
        /// Date and time value passed to and returned from the header program.
        /// </summary>
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
        private EventHandler eventHandler_V_Nr_linii;
        private EventHandler eventHandler_V_Nr_strony;
        private EventHandler eventHandler_V_Lp;
        private IContainer components;
        /// <summary>
        /// Off-screen park controls. Reaching recordFinalizeControl makes PerformGUI load the next
        /// row, and recordInitControl is hidden while a row prints.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// TableWydruk_FENTEREN is created in InitializeComponent, so parentTask can only be set
        /// afterwards.
        /// </summary>
        public Wydruk_FENTEREN()
        {
            this.InitializeComponent();
            // RegisterFields reads only the table objects and this form's own fields, which exist
            // from their initializers, so it does not need parent.
            this.RegisterFields();
            this.TableWydruk_FENTEREN.parentTask = this;
        }

        public Wydruk_FENTEREN(Drukuj parentControl)
        {
            this.InitializeComponent();
            // parent is stored before RegisterFields. Only later steps such as TaskInitialize and
            // InitDatabase read it.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableWydruk_FENTEREN.parentTask = this;
        }

        /// <summary>
        /// Returns the same mask that v_jest_pkwiu_String uses.
        /// </summary>
        public virtual string Formatv_jest_pkwiu => "X";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pkwiu
        {
            get
            {
                return this.field_v_jest_pkwiu;
            }

            set
            {
                if (this.field_v_jest_pkwiu != value)
                {
                    this.field_v_jest_pkwiu = value;
                    this.isDirty_v_jest_pkwiu = true;
                    if (this.eventHandler_v_jest_pkwiu != null)
                    {
                        this.eventHandler_v_jest_pkwiu(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pkwiu_String
        {
            get
            {
                return Language.Str(this.v_jest_pkwiu, format_v_jest_pkwiu);
            }

            set
            {
                this.v_jest_pkwiu = Language.ValBool(value, format_v_jest_pkwiu);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_1 => this.data_V_Nagl_1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_2 => this.data_V_Nagl_2;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_3 => this.data_V_Nagl_3;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_4 => this.data_V_Nagl_4;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_5 => this.data_V_Nagl_5;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_6 => this.data_V_Nagl_6;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Rodz_dok => this.data_V_Rodz_dok;
        public virtual string FormatV_Dl_ngl_wydr => "##";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return this.field_V_Dl_ngl_wydr;
            }

            set
            {
                if (this.field_V_Dl_ngl_wydr != value)
                {
                    this.field_V_Dl_ngl_wydr = value;
                    this.isDirty_V_Dl_ngl_wydr = true;
                    if (this.eventHandler_V_Dl_ngl_wydr != null)
                    {
                        this.eventHandler_V_Dl_ngl_wydr(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                return Language.Str(this.V_Dl_ngl_wydr, "##");
            }

            set
            {
                this.V_Dl_ngl_wydr = Language.ValInt(value, "##");
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk V_Czasdata => this.data_V_Czasdata;
        public virtual string FormatV_Nr_linii => "##";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_linii
        {
            get
            {
                return this.field_V_Nr_linii;
            }

            set
            {
                if (this.field_V_Nr_linii != value)
                {
                    this.field_V_Nr_linii = value;
                    this.isDirty_V_Nr_linii = true;
                    if (this.eventHandler_V_Nr_linii != null)
                    {
                        this.eventHandler_V_Nr_linii(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_linii_String
        {
            get
            {
                return Language.Str(this.V_Nr_linii, "##");
            }

            set
            {
                this.V_Nr_linii = Language.ValInt(value, "##");
            }
        }

        public virtual string FormatV_Nr_strony => format_V_Nr_strony;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_strony
        {
            get
            {
                return this.field_V_Nr_strony;
            }

            set
            {
                if (this.field_V_Nr_strony != value)
                {
                    this.field_V_Nr_strony = value;
                    this.isDirty_V_Nr_strony = true;
                    if (this.eventHandler_V_Nr_strony != null)
                    {
                        this.eventHandler_V_Nr_strony(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_strony_String
        {
            get
            {
                return Language.Str(this.V_Nr_strony, format_V_Nr_strony);
            }

            set
            {
                this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
            }
        }

        public virtual string FormatV_Lp => format_V_Lp;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Lp
        {
            get
            {
                return this.field_V_Lp;
            }

            set
            {
                if (this.field_V_Lp != value)
                {
                    this.field_V_Lp = value;
                    this.isDirty_V_Lp = true;
                    if (this.eventHandler_V_Lp != null)
                    {
                        this.eventHandler_V_Lp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Lp_String
        {
            get
            {
                return Language.Str(this.V_Lp, format_V_Lp);
            }

            set
            {
                this.V_Lp = Language.ValInt(value, format_V_Lp);
            }
        }

        /// <summary>
        /// Add and remove lock the instance, so concurrent subscriptions do not overwrite each
        /// other's delegate list. The setter raises the event with null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_pkwiu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_v_jest_pkwiu += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_v_jest_pkwiu -= value;
            }
        }

        public event EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Dl_ngl_wydr += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Dl_ngl_wydr -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_linii
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Nr_linii += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Nr_linii -= value;
            }
        }

        public event EventHandler eventUpdate_V_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Nr_strony += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Nr_strony -= value;
            }
        }

        public event EventHandler eventUpdate_V_Lp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventHandler_V_Lp += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventHandler_V_Lp -= value;
            }
        }

        /// <summary>
        /// Runs when the main record's FenviVo changes while handlers are registered. The PKWiU
        /// lookup depends on FenviVo and WyrCen, so the lookup is re-run before the grid is
        /// rebound.
        /// </summary>
        private void Update_FenviVoTableFenteren(object sender, EventArgs e)
        {
            this.LoadTableRow27tablePKWiU();
            this.BindControls();
        }

        /// <summary>
        /// Same reload as for FenviVo, because WyrCen is the second half of the PKWiU match.
        /// </summary>
        private void Update_WyrCenTableFenteren(object sender, EventArgs e)
        {
            this.LoadTableRow27tablePKWiU();
            this.BindControls();
        }

        /// <summary>
        /// The group lookup depends on SyGrup, so the group row is re-read before rebinding.
        /// </summary>
        private void Update_SyGrupTableFenteren(object sender, EventArgs e)
        {
            this.LoadTableRow21tableSGrup();
            this.BindControls();
        }

        /// <summary>
        /// Re-queries the PKWiU source for the row whose FenviVo and WyrCen equal the main
        /// record's. Min and Max get the same value, and the filter set in InitDatabase compares
        /// equality against the Min parameters.
        /// </summary>
        private void LoadTableRow27tablePKWiU()
        {
            if (this.DataSource27tablePKWiU != null)
            {
                this.DataSource27tablePKWiU.AddQuery("FenviVoMin", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource27tablePKWiU.AddQuery("FenviVoMax", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                this.DataSource27tablePKWiU.AddQuery("WyrCenMin", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource27tablePKWiU.AddQuery("WyrCenMax", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                this.DataSource27tablePKWiU.ReinitSource();
            }

            if (this.DataSource27tablePKWiU != null)
            {
                // Only row 0 is used. With no match, the fields are cleared to empty text and 0
                // and v_jest_pkwiu becomes false, which Range uses for the B and Z choices.
                if (this.DataSource27tablePKWiU.HasRow(0))
                {
                    DataRowView row = this.DataSource27tablePKWiU.ReadRow(0);
                    this.tablePKWiULink27.ReadIdentity(row);
                    this.tablePKWiULink27.ReadFenviVo(row);
                    this.tablePKWiULink27.ReadWyrCen(row);
                    this.tablePKWiULink27.ReadPKWiU(row);
                    this.v_jest_pkwiu = true;
                }
                else
                {
                    this.tablePKWiULink27.ResetIdentity();
                    this.tablePKWiULink27.FenviVo.SY_asortymentu_Z = "";
                    this.tablePKWiULink27.WyrCen.wyroznik_ceny_Z = 0;
                    this.tablePKWiULink27.PKWiU.SY_asortymentu_Z = "";
                    this.v_jest_pkwiu = false;
                }
            }
        }

        /// <summary>
        /// Re-queries the group source for the main record's SyGrup and copies row 0 into
        /// tableSGrupLink21.
        /// </summary>
        private void LoadTableRow21tableSGrup()
        {
            if (this.DataSource21tableSGrup != null)
            {
                this.DataSource21tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                this.DataSource21tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                this.DataSource21tableSGrup.ReinitSource();
            }

            if (this.DataSource21tableSGrup != null)
            {
                // With no group row, the symbol and name are cleared, so the boxed group line
                // prints an empty name.
                if (this.DataSource21tableSGrup.HasRow(0))
                {
                    DataRowView row = this.DataSource21tableSGrup.ReadRow(0);
                    this.tableSGrupLink21.ReadIdentity(row);
                    this.tableSGrupLink21.ReadSyGrup(row);
                    this.tableSGrupLink21.ReadNaGrup(row);
                }
                else
                {
                    this.tableSGrupLink21.ResetIdentity();
                    this.tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink21.NaGrup.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Connects every displayed field's change event to BindControls, and the three key fields
        /// to the lookup reloads. DataInitialize removes and re-adds this whole set around each row
        /// read. This list and UnregisterUpdateHandlers must therefore name the same handlers; a
        /// handler added here but not removed there is subscribed once more on every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Key fields get reload handlers instead of plain BindControls, because their lookup
            // rows must follow them.
            this.tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenteren;
            this.tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenteren;
            this.tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenteren;
            this.tableFenteren.SyKth.eventUpdate_Konto_anal_ += BindControls;
            this.tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            this.tableFenteren.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenteren.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenteren.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            this.tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            this.tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
            this.tableFenteren.CenaUm1.eventUpdate_Cena += BindControls;
            this.tableFenteren.eventUpdate_DzOtw += BindControls;
            this.tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            this.tableFenteren.eventUpdate_Opis += BindControls;
            this.tableFenteren.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableFenteren.Typ.eventUpdate_TP_asortymentu += BindControls;
            this.tableFenteren.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            this.tableSGrupLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableSGrupLink21.NaGrup.eventUpdate_nazwa += BindControls;
            // Adds to the backing delegate directly, which has the same effect as subscribing to
            // eventUpdate_v_jest_pkwiu but without the lock.
            this.eventHandler_v_jest_pkwiu += BindControls;
            this.tablePKWiULink27.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tablePKWiULink27.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            this.tablePKWiULink27.PKWiU.eventUpdate_SY_asortymentu_Z += BindControls;
            this.V_Nagl_1.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_2.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_3.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_4.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_5.eventUpdate_Linia_wydruku += BindControls;
            this.V_Nagl_6.eventUpdate_Linia_wydruku += BindControls;
            this.V_Rodz_dok.eventUpdate_Linia_wydruku += BindControls;
            this.eventHandler_V_Dl_ngl_wydr += BindControls;
            this.V_Czasdata.eventUpdate_CzasData_wydruk += BindControls;
            this.eventHandler_V_Nr_linii += BindControls;
            this.eventHandler_V_Nr_strony += BindControls;
            this.eventHandler_V_Lp += BindControls;
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            this.tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            this.tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            this.tableFenteren.SWW.eventUpdate_SWW += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. It is called before each row read in DataInitialize
        /// and once more from Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenteren;
            this.tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenteren;
            this.tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenteren;
            this.tableFenteren.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            this.tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            this.tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            this.tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            this.tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
            this.tableFenteren.CenaUm1.eventUpdate_Cena -= BindControls;
            this.tableFenteren.eventUpdate_DzOtw -= BindControls;
            this.tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            this.tableFenteren.eventUpdate_Opis -= BindControls;
            this.tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableFenteren.Typ.eventUpdate_TP_asortymentu -= BindControls;
            this.tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            this.tableSGrupLink21.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableSGrupLink21.NaGrup.eventUpdate_nazwa -= BindControls;
            this.eventHandler_v_jest_pkwiu -= BindControls;
            this.tablePKWiULink27.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tablePKWiULink27.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            this.tablePKWiULink27.PKWiU.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.V_Nagl_1.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_2.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_3.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_4.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_5.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Nagl_6.eventUpdate_Linia_wydruku -= BindControls;
            this.V_Rodz_dok.eventUpdate_Linia_wydruku -= BindControls;
            this.eventHandler_V_Dl_ngl_wydr -= BindControls;
            this.V_Czasdata.eventUpdate_CzasData_wydruk -= BindControls;
            this.eventHandler_V_Nr_linii -= BindControls;
            this.eventHandler_V_Nr_strony -= BindControls;
            this.eventHandler_V_Lp -= BindControls;
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            this.tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            this.tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            this.tableFenteren.SWW.eventUpdate_SWW -= BindControls;
        }

        /// <summary>
        /// Builds reflect from the table fields plus this form's own variables, each under a
        /// display name. The own variables pass four delegates: a getter, a setter through the
        /// property (dirty flag and event), a setter on the backing field (neither), and a dirty
        /// check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableFenteren.RegisterFenviVo(this.reflect);
            this.tableFenteren.RegisterWyrCen(this.reflect);
            this.tableFenteren.RegisterSyGrup(this.reflect);
            this.tableFenteren.RegisterSyKth(this.reflect);
            this.tableFenteren.RegisterNaMat(this.reflect);
            this.tableFenteren.RegisterJemi1(this.reflect);
            this.tableFenteren.RegisterJemi2(this.reflect);
            this.tableFenteren.RegisterJemi3(this.reflect);
            this.tableFenteren.RegisterJeMiW(this.reflect);
            this.tableFenteren.RegisterPrzel2(this.reflect);
            this.tableFenteren.RegisterPrzel3(this.reflect);
            this.tableFenteren.RegisterCenaEw(this.reflect);
            this.tableFenteren.RegisterCenaUm1(this.reflect);
            this.tableFenteren.RegisterDzOtw(this.reflect);
            this.tableFenteren.RegisterStoVAT(this.reflect);
            this.tableFenteren.RegisterOpis(this.reflect);
            this.tableFenteren.RegisterKatal(this.reflect);
            this.tableFenteren.RegisterTyp(this.reflect);
            this.tableFenteren.RegisterNorma(this.reflect);
            this.tableFenteren.RegisterGatunek(this.reflect);
            this.tableSGrupLink21.RegisterSyGrup(this.reflect);
            this.tableSGrupLink21.RegisterNaGrup(this.reflect);
            // Entries are registered in the same order as the handlers in RegisterUpdateHandlers,
            // with the form's own variables placed between the table groups.
            this.reflect.Register("v-jest pkwiu", null, typeof(bool), new FieldStack.GetValue(() => {
                return this.v_jest_pkwiu;
            }), (object val) => {
                this.v_jest_pkwiu = (bool)val;
            }, (object val) => {
                this.field_v_jest_pkwiu = (bool)val;
            }, () => {
                return this.isDirty_v_jest_pkwiu;
            });
            this.tablePKWiULink27.RegisterFenviVo(this.reflect);
            this.tablePKWiULink27.RegisterWyrCen(this.reflect);
            this.tablePKWiULink27.RegisterPKWiU(this.reflect);
            this.data_V_Nagl_1.Register(this.reflect, "V Nagl 1");
            this.data_V_Nagl_2.Register(this.reflect, "V Nagl 2");
            this.data_V_Nagl_3.Register(this.reflect, "V Nagl 3");
            this.data_V_Nagl_4.Register(this.reflect, "V Nagl 4");
            this.data_V_Nagl_5.Register(this.reflect, "V Nagl 5");
            this.data_V_Nagl_6.Register(this.reflect, "V Nagl 6");
            this.data_V_Rodz_dok.Register(this.reflect, "V Rodz. dok");
            this.reflect.Register("V Dl. ngl. wydr", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Dl_ngl_wydr;
            }), (object val) => {
                this.V_Dl_ngl_wydr = (int)val;
            }, (object val) => {
                this.field_V_Dl_ngl_wydr = (int)val;
            }, () => {
                return this.isDirty_V_Dl_ngl_wydr;
            });
            this.data_V_Czasdata.Register(this.reflect, "V Czas/data");
            this.reflect.Register("V Nr linii", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Nr_linii;
            }), (object val) => {
                this.V_Nr_linii = (int)val;
            }, (object val) => {
                this.field_V_Nr_linii = (int)val;
            }, () => {
                return this.isDirty_V_Nr_linii;
            });
            this.reflect.Register("V Nr strony", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Nr_strony;
            }), (object val) => {
                this.V_Nr_strony = (int)val;
            }, (object val) => {
                this.field_V_Nr_strony = (int)val;
            }, () => {
                return this.isDirty_V_Nr_strony;
            });
            this.reflect.Register("V Lp", null, typeof(int), new FieldStack.GetValue(() => {
                return this.V_Lp;
            }), (object val) => {
                this.V_Lp = (int)val;
            }, (object val) => {
                this.field_V_Lp = (int)val;
            }, () => {
                return this.isDirty_V_Lp;
            });
            this.tableFenteren.RegisterRoAs(this.reflect);
            this.tableFenteren.RegisterCPA(this.reflect);
            this.tableFenteren.RegisterHSCN(this.reflect);
            this.tableFenteren.RegisterSWW(this.reflect);
        }

        /// <summary>
        /// Clears every dirty flag after a row is loaded, so that afterwards the flags mark only
        /// changes made while that row is processed. The three tables clear their own flags.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_pkwiu = false;
            this.V_Nagl_1.isDirty_Linia_wydruku = false;
            this.V_Nagl_2.isDirty_Linia_wydruku = false;
            this.V_Nagl_3.isDirty_Linia_wydruku = false;
            this.V_Nagl_4.isDirty_Linia_wydruku = false;
            this.V_Nagl_5.isDirty_Linia_wydruku = false;
            this.V_Nagl_6.isDirty_Linia_wydruku = false;
            this.V_Rodz_dok.isDirty_Linia_wydruku = false;
            this.isDirty_V_Dl_ngl_wydr = false;
            this.V_Czasdata.isDirty_CzasData_wydruk = false;
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            this.isDirty_V_Lp = false;
            this.tableFenteren.ResetDirty();
            this.tableSGrupLink21.ResetDirty();
            this.tablePKWiULink27.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new form for the given parent. Run must still be called on it.
        /// </summary>
        public static Wydruk_FENTEREN Provide(Drukuj parentControl)
        {
            return new Wydruk_FENTEREN(parentControl);
        }

        /// <summary>
        /// Prints the report header once, from InitializeForm, before the data source is opened.
        /// BindControls is off for the whole method, so the many assignments below do not each
        /// rebind the grid; it is turned on again at the end.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // The header program receives width, printer codes, header length, date/time and six
            // lines, and its results are copied back. It may therefore change any of them,
            // including the parent's width that every later line uses.
            this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            this.ProgiNaglowek_wydruku_WYDRUK.Run(new int?(this.parent.VS_Szer_wydr), this.parent.VS_Kody_drukarki.Kody_ster_drukarki, new int?(this.V_Dl_ngl_wydr), this.V_Czasdata.CzasData_wydruk, this.V_Nagl_1.Linia_wydruku, this.V_Nagl_2.Linia_wydruku, this.V_Nagl_3.Linia_wydruku, this.V_Nagl_4.Linia_wydruku, this.V_Nagl_5.Linia_wydruku, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.V_Dl_ngl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.V_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.V_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.V_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.V_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.V_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.V_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Lets queued keys be handled between steps. The same call follows each major step in
            // this class.
            this.ProcessKeys(true);
            // For example, a header of 6 lines starts the counter at 17. RowInitialize later
            // compares it with the page length.
            this.V_Nr_linii = this.V_Dl_ngl_wydr + 11;
            this.V_Nr_strony = 1;
            this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek_1), new object[]
            {
                Language.Str(this.V_Nagl_1.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_2.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_3.Linia_wydruku, format_Linia_wydruku),
                Language.Str(this.V_Nagl_4.Linia_wydruku, format_Linia_wydruku)
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            if (this.V_Dl_ngl_wydr > 4)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek_5_1), new object[]
                {
                    Language.Str(this.V_Nagl_5.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            if (this.V_Dl_ngl_wydr > 5)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Naglowek_6_1), new object[]
                {
                    Language.Str(this.V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            // Title block. Each line is wrapped in the same ToOldChar sequence, ending in 1 before
            // the text and in 0 after it. The title is padded with half the width minus 25 spaces,
            // and the other two lines with half of the width minus 50. Both are 15 at width 80.
            // VE_KLucz "1" and "2" name an order and any other value prints "Nazwa". VE_WBZ "B"
            // and "Z" add a note, and other values add nothing. An empty V_fenvivo_od_pom prints the
            // all-symbols text.
            this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1), new object[]
            {
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 25) + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH I PKWIU" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr - 50, 2)) + "Uporzadkowanie wg " + (Strings.StrEquals(this.parent.parent.VE_KLucz, "1") ? "Symboli asortymentów" : Strings.StrEquals(this.parent.parent.VE_KLucz, "2") ? "Symboli PKWiU" : "Nazwa") + " " + (Strings.StrEquals(this.parent.parent.VE_WBZ, "B") ? "Pozycje bez PKWiU" : Strings.StrEquals(this.parent.parent.VE_WBZ, "Z") ? "Tylko pozycje  PKWiU" : "") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr - 50, 2)) + (Strings.StrEquals(this.parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : "od symbolu " + Strings.STrim(this.parent.V_fenvivo_od_pom) + " do " + Strings.STrim(this.parent.V_fenvivo_do_pom)) + " " + (!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*") ? "PKWIU " + Strings.STrim(this.parent.v_PKWIU_Od) + "-" + Strings.STrim(this.parent.v_PKWIU_Do) : "Wszystkie PKWIU") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku)
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            // Binding resumes only after the header blocks have been appended.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Prints the closing block only once, because IsActive is checked on entry and cleared on
        /// exit, so a second call from Terminate prints nothing. The footer program runs first; it
        /// may change the width and returns the line stored in V_Nagl_6.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(new int?(this.parent.VS_Szer_wydr), this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            this.ProcessKeys(true);
            // The two blocks are exclusive on VS_Nacisnieto_ESC. A normal end prints a width-long
            // rule and the footer line; an interrupted run prints a centred notice between two
            // rows of exclamation marks.
            if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Koniec_wydruku_1), new object[]
                {
                    Language.Str(Strings.Repeat("ť", this.parent.VS_Szer_wydr), format_Linia_wydruku),
                    Language.Str(this.V_Nagl_6.Linia_wydruku, format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            if (this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // At width 80 the middle line is 3 + 29 + 16 + 29 + 3 = 80 characters, since
                // div(80, 2) - 11 = 29 and the centred text has 16 characters.
                this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Przerawanie_wydruku_1), new object[]
                {
                    Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), format_Linia_wydruku),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "!!!", format_Linia_wydruku),
                    Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), format_Linia_wydruku)
                }, new object[]
                {
                    Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                    Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                    Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
                }, new object[0]);
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prints one detail row and advances the counters. FinalizeRecord is cleared first so that
        /// RowFinalize does its work for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            if (this.V_Nr_linii + 2 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.TaskPoczatek_str_ = Poczatek_str_.Provide(this);
                this.TaskPoczatek_str_.Run();
                this.ProcessKeys(true);
            }

            // V_Lp counts only rows that passed Range, since this method is reached only for them.
            this.V_Lp = this.V_Lp + 1;
            // The symbol column keeps the first Dl1Czl+Dl2Czl+Dl3Czl characters and is masked by
            // WFenviVo. For example, parts of 3, 4 and 3 keep 10 characters. The price marker and
            // its "/##" mask are added only when MetodyWyc is 1 and WyrCenFenteren is set.
            this.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Linia_1), new object[]
            {
                Language.Str(this.V_Lp, format_V_Lp),
                Language.Str(Strings.LeftSubstring(this.tableFenteren.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.Dl1Czl + this.parent.parent.tableParEmatLink33.Dl2Czl + this.parent.parent.tableParEmatLink33.Dl3Czl) + (this.parent.parent.tableParEmatLink33.MetodyWyc == 1 && this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(this.parent.parent.tableParEmatLink33.WFenviVo) + (this.parent.parent.tableParEmatLink33.MetodyWyc == 1 && this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? "/##" : "")),
                Language.Str(this.tablePKWiULink27.PKWiU.SY_asortymentu_Z, "##.##.##.##.##.##.##.##"),
                Language.Str(this.tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableFenteren.Jemi1.Jednostka_miary, "UUUUU")
            }, new object[]
            {
                Language.Str("\u00AD" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", format_Linia_wydruku),
                Language.Str("€Grupa asortymentowa " + this.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + this.tableSGrupLink21.NaGrup.nazwa + Strings.Repeat(" ", this.parent.VS_Szer_wydr - 59) + "€", format_Linia_wydruku),
                Language.Str("Ž" + Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", format_Linia_wydruku)
            }, new object[0]);
            // Hides the start park control while the row is processed. PerformGUI shows it again
            // on reaching the end control.
            this.recordInitControl.Visible = false;
            // One detail row uses one line, so the page check on the next row sees the new count.
            this.V_Nr_linii = this.V_Nr_linii + 1;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Has no content of its own beyond pumping keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row: it returns if FinalizeRecord is already set, which covers the
        /// extra call from Terminate after the last row. When the last key was Esc it asks whether
        /// to stop. The answer goes to the parent's VS_Nacisnieto_ESC, which RowLoadData reads to
        /// end the loop and TaskFinalize reads to choose the closing block.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current flag is passed in with two fixed flags, and Odpowiedz replaces it
                // afterwards, so answering no clears an earlier stop request.
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new bool?(this.parent.VS_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
                this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the main source and prepares the two lookup sources. It is called from
        /// InitializeForm and again on cancel or view-refresh keys, before ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,DzOtw,StoVAT,Opis,Katal,Typ,Norma,Gatunek,RoAs,CPA,[HS/CN],SWW");
            this.tableFenteren.CreateTable();
            // Each bound is skipped when its Option parameter is 1, so an open bound does not
            // limit the rows. The values come from the AddOption calls below, whose names match
            // these placeholders.
            this.tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
            // A custom sort set on executionControl wins. Otherwise VE_KLucz "3" selects key 3 and
            // any other value selects key 2.
            this.tableFenteren.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenteren.GetKey(Strings.StrEquals(this.parent.parent.VE_KLucz, "3") ? 3 : 2, true));
            this.DataSourcetableFenteren = this.tableFenteren.GetSource();
            if (this.DataSourcetableFenteren != null)
            {
                // An open bound is the text "*" for FenviVo and SyGrup and 0 for WyrCen. For an
                // open bound CondValue receives false; otherwise it receives true and the bound.
                this.DataSourcetableFenteren.AddOption("FenviVoMin", this.tableFenteren.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_FenviVo_od.SY_asortymentu_Z, "*"), this.parent.parent.VE_FenviVo_od.SY_asortymentu_Z)));
                this.DataSourcetableFenteren.AddOption("FenviVoMax", this.tableFenteren.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_FenviVo_do.SY_asortymentu_Z, "*"), this.parent.parent.VE_FenviVo_do.SY_asortymentu_Z)));
                this.DataSourcetableFenteren.AddOption("WyrCenMin", this.tableFenteren.PrepareWyrCen(Language.CondValue(!(this.parent.parent.VE_WyrCen_od.wyroznik_ceny_Z == 0), this.parent.parent.VE_WyrCen_od.wyroznik_ceny_Z)));
                this.DataSourcetableFenteren.AddOption("WyrCenMax", this.tableFenteren.PrepareWyrCen(Language.CondValue(!(this.parent.parent.VE_WyrCen_do.wyroznik_ceny_Z == 0), this.parent.parent.VE_WyrCen_do.wyroznik_ceny_Z)));
                this.DataSourcetableFenteren.AddOption("SyGrupMin", this.tableFenteren.PrepareSyGrup(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z, "*"), this.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z)));
                this.DataSourcetableFenteren.AddOption("SyGrupMax", this.tableFenteren.PrepareSyGrup(Language.CondValue(!Strings.StrEquals(this.parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z, "*"), this.parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z)));
                // Further values are added to the source by name, next to the filter options.
                this.DataSourcetableFenteren.Add("parent_parent_VE_WBZ", this.parent.parent.VE_WBZ);
                this.DataSourcetableFenteren.Add("parent_parent_v_PkWiU_Od", this.parent.parent.v_PkWiU_Od);
                this.DataSourcetableFenteren.Add("parent_parent_v_PKWiU_Do", this.parent.parent.v_PKWiU_Do);
                this.DataSourcetableFenteren.Add("v_jest_pkwiu", this.v_jest_pkwiu);
                this.DataSourcetableFenteren.Add("parent_parent_v_Nazwa_Od_NZ_asortymentu", this.parent.parent.v_Nazwa_Od.NZ_asortymentu);
                this.DataSourcetableFenteren.Add("parent_parent_v_Nazwa_Do_NZ_asortymentu", this.parent.parent.v_Nazwa_Do.NZ_asortymentu);
                this.DataSourcetableFenteren.InitSource();
            }

            // The group lookup filters on SyGrup equal to @SyGrupMin only. DataInitialize and
            // LoadTableRow21tableSGrup set that parameter per record before ReinitSource.
            this.tableSGrupLink21.SetFields("SyGrup,NaGrup");
            this.tableSGrupLink21.CreateTable();
            this.tableSGrupLink21.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupLink21.SetOrder(this.tableSGrupLink21.GetKey(1, true));
            this.DataSource21tableSGrup = this.tableSGrupLink21.GetSource();
            // The PKWiU lookup matches FenviVo and WyrCen exactly, using the Min parameters set
            // per record.
            this.tablePKWiULink27.SetFields("FenviVo,WyrCen,PKWiU");
            this.tablePKWiULink27.CreateTable();
            this.tablePKWiULink27.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tablePKWiULink27.SetOrder(this.tablePKWiULink27.GetKey(1, true));
            this.DataSource27tablePKWiU = this.tablePKWiULink27.GetSource();
        }

        /// <summary>
        /// Entry point of the print. It wires the execution flow, subscribes handlers, opens the
        /// output named by the parent, creates the report blocks and shows the form modally. The
        /// printing itself happens in InitializeForm, which ExecutionControl calls as
        /// FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            // Output goes to the file named in the parent's VS_Plik_ROB_wydr_, with trimmed
            // whitespace.
            this.IOWydruk = new TextOutputEngine(this, Strings.STrim(this.parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            this.textDataWydruk_FENTEREN_Naglowek_1 = new Report_Wydruk_FENTEREN_Naglowek_1(this);
            this.textDataWydruk_FENTEREN_Naglowek_5_1 = new Report_Wydruk_FENTEREN_Naglowek_5_1(this);
            this.textDataWydruk_FENTEREN_Naglowek_6_1 = new Report_Wydruk_FENTEREN_Naglowek_6_1(this);
            this.textDataWydruk_FENTEREN_Pocz_str_1_bez_normy_1 = new Report_Wydruk_FENTEREN_Pocz_str_1_bez_normy_1(this);
            this.textDataWydruk_FENTEREN_Pocz_str_2_bez_normy_1 = new Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy_1(this);
            this.textDataWydruk_FENTEREN_Linia_1 = new Report_Wydruk_FENTEREN_Linia_1(this);
            this.textDataWydruk_FENTEREN_Koniec_wydruku_1 = new Report_Wydruk_FENTEREN_Koniec_wydruku_1(this);
            this.textDataWydruk_FENTEREN_Przerawanie_wydruku_1 = new Report_Wydruk_FENTEREN_Przerawanie_wydruku_1(this);
            this.textDataWydruk_FENTEREN_Grupa_1 = new Report_Wydruk_FENTEREN_Grupa_1(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Ends the run; IsTerminating makes every later call return at once. It can be reached
        /// from InitializeForm, OnClosed, PerformGUI and several keys. The closing row and block
        /// are printed before the helper programs are terminated, because TaskFinalize still runs
        /// the footer program.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskPoczatek_str_ != null)
            {
                this.TaskPoczatek_str_.Terminate();
            }

            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }

            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }

            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }

            // Handlers on the grid and on the record fields are removed before the form closes and
            // the sources are dropped.
            this.TableWydruk_FENTEREN.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableFenteren = null;
            this.tableFenteren.ResetIdentity();
            this.DataSource21tableSGrup = null;
            this.tableSGrupLink21.ResetIdentity();
            this.DataSource27tablePKWiU = null;
            this.tablePKWiULink27.ResetIdentity();
            // The collected report is written here. Clearing IOWydruk afterwards makes the later
            // check in InitializeForm skip a second Generate.
            if (this.IOWydruk != null)
            {
                this.IOWydruk.Generate();
            }

            this.IOWydruk = null;
            this.textDataWydruk_FENTEREN_Naglowek_1 = null;
            this.textDataWydruk_FENTEREN_Naglowek_5_1 = null;
            this.textDataWydruk_FENTEREN_Naglowek_6_1 = null;
            this.textDataWydruk_FENTEREN_Pocz_str_1_bez_normy_1 = null;
            this.textDataWydruk_FENTEREN_Pocz_str_2_bez_normy_1 = null;
            this.textDataWydruk_FENTEREN_Linia_1 = null;
            this.textDataWydruk_FENTEREN_Koniec_wydruku_1 = null;
            this.textDataWydruk_FENTEREN_Przerawanie_wydruku_1 = null;
            this.textDataWydruk_FENTEREN_Grupa_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any helper program forms first, then this form only if it is visible and not
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPoczatek_str_ != null)
            {
                this.TaskPoczatek_str_.CloseForm();
            }

            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }

            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }

            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }

            if (this.Visible)
            {
                if (!this.executionControl.IsOnClosed)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the run is active.
        /// </summary>
        private void Wydruk_FENTEREN_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether printing continues: true only when the row
        /// exists and no stop was confirmed. Keys and binding are off during the read. On success
        /// it binds, clears dirty flags and binds again after keys are re-enabled. Otherwise it
        /// still clears the dirty flags and re-enables keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataRow = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Read after loading, so a stop confirmed during the previous row ends the loop before
            // this row prints.
            bool flag = this.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            this.executionControl.BindControls = true;
            if (dataRow && !flag)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the three table objects for one row. In create mode it clears the main fields to
        /// empty text, zero and the initial date instead of reading. In other modes it reads row
        /// RowNumber and returns false when the source is null or has no such row. In both cases
        /// the two lookups are then re-run from the resulting key values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed first, so the Read calls do not fire the lookup reloads and
            // BindControls for each field. Every return path registers them again.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableFenteren.ResetIdentity();
                this.tableSGrupLink21.ResetIdentity();
                this.tablePKWiULink27.ResetIdentity();
                // A missing source counts as no row; the handlers are restored before returning
                // false.
                if (this.DataSourcetableFenteren == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableFenteren.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = this.DataSourcetableFenteren.ReadRow(RowNumber);
                this.tableFenteren.ReadIdentity(row);
                this.tableFenteren.ReadFenviVo(row);
                this.tableFenteren.ReadWyrCen(row);
                this.tableFenteren.ReadSyGrup(row);
                this.tableFenteren.ReadSyKth(row);
                this.tableFenteren.ReadNaMat(row);
                this.tableFenteren.ReadJemi1(row);
                this.tableFenteren.ReadJemi2(row);
                this.tableFenteren.ReadJemi3(row);
                this.tableFenteren.ReadJeMiW(row);
                this.tableFenteren.ReadPrzel2(row);
                this.tableFenteren.ReadPrzel3(row);
                this.tableFenteren.ReadCenaEw(row);
                this.tableFenteren.ReadCenaUm1(row);
                this.tableFenteren.ReadDzOtw(row);
                this.tableFenteren.ReadStoVAT(row);
                this.tableFenteren.ReadOpis(row);
                this.tableFenteren.ReadKatal(row);
                this.tableFenteren.ReadTyp(row);
                this.tableFenteren.ReadNorma(row);
                this.tableFenteren.ReadGatunek(row);
                this.tableFenteren.ReadRoAs(row);
                this.tableFenteren.ReadCPA(row);
                this.tableFenteren.ReadHSCN(row);
                this.tableFenteren.ReadSWW(row);
                // Same group lookup as LoadTableRow21tableSGrup, done inline while the handlers
                // are off.
                if (this.DataSource21tableSGrup != null)
                {
                    this.DataSource21tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource21tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource21tableSGrup.ReinitSource();
                }

                if (this.DataSource21tableSGrup != null)
                {
                    if (this.DataSource21tableSGrup.HasRow(0))
                    {
                        DataRowView dataRowView = this.DataSource21tableSGrup.ReadRow(0);
                        this.tableSGrupLink21.ReadIdentity(dataRowView);
                        this.tableSGrupLink21.ReadSyGrup(dataRowView);
                        this.tableSGrupLink21.ReadNaGrup(dataRowView);
                    }
                    else
                    {
                        this.tableSGrupLink21.ResetIdentity();
                        this.tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink21.NaGrup.nazwa = "";
                    }
                }

                // Same PKWiU lookup as LoadTableRow27tablePKWiU, keyed on the values just read.
                if (this.DataSource27tablePKWiU != null)
                {
                    this.DataSource27tablePKWiU.AddQuery("FenviVoMin", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                    this.DataSource27tablePKWiU.AddQuery("FenviVoMax", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                    this.DataSource27tablePKWiU.AddQuery("WyrCenMin", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                    this.DataSource27tablePKWiU.AddQuery("WyrCenMax", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                    this.DataSource27tablePKWiU.ReinitSource();
                }

                if (this.DataSource27tablePKWiU != null)
                {
                    if (this.DataSource27tablePKWiU.HasRow(0))
                    {
                        DataRowView dataRowView2 = this.DataSource27tablePKWiU.ReadRow(0);
                        this.tablePKWiULink27.ReadIdentity(dataRowView2);
                        this.tablePKWiULink27.ReadFenviVo(dataRowView2);
                        this.tablePKWiULink27.ReadWyrCen(dataRowView2);
                        this.tablePKWiULink27.ReadPKWiU(dataRowView2);
                        // Set while the handlers are removed, so the change does not reach
                        // BindControls here.
                        this.v_jest_pkwiu = true;
                    }
                    else
                    {
                        this.tablePKWiULink27.ResetIdentity();
                        this.tablePKWiULink27.FenviVo.SY_asortymentu_Z = "";
                        this.tablePKWiULink27.WyrCen.wyroznik_ceny_Z = 0;
                        this.tablePKWiULink27.PKWiU.SY_asortymentu_Z = "";
                        this.v_jest_pkwiu = false;
                    }
                }
            }
            else
            {
                // Create mode: the lookups below then run against empty and zero keys.
                this.tableFenteren.ResetIdentity();
                this.tableSGrupLink21.ResetIdentity();
                this.tablePKWiULink27.ResetIdentity();
                this.tableFenteren.FenviVo.SY_asortymentu_Z = "";
                this.tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenteren.SyKth.Konto_anal_ = 0;
                this.tableFenteren.NaMat.NZ_asortymentu = "";
                this.tableFenteren.Jemi1.Jednostka_miary = "";
                this.tableFenteren.Jemi2.Jednostka_miary = "";
                this.tableFenteren.Jemi3.Jednostka_miary = "";
                this.tableFenteren.JeMiW.Przel_jedn_miary = 0.0M;
                this.tableFenteren.Przel2.Przel_jedn_miary = 0.0M;
                this.tableFenteren.Przel3.Przel_jedn_miary = 0.0M;
                this.tableFenteren.CenaEw.Cena = 0.0M;
                this.tableFenteren.CenaUm1.Cena = 0.0M;
                this.tableFenteren.DzOtw = Dates.InitialDate;
                this.tableFenteren.StoVAT.marza_upust_VAT = 0.0M;
                this.tableFenteren.Opis = "";
                this.tableFenteren.Katal.NR_katalog_asortym = "";
                this.tableFenteren.Typ.TP_asortymentu = "";
                this.tableFenteren.Norma.NR_katalog_asortym = "";
                this.tableFenteren.Gatunek.NR_katalog_asortym = "";
                this.tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.SWW.SWW = "";
                if (this.DataSource21tableSGrup != null)
                {
                    this.DataSource21tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource21tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink21.PrepareSyGrup(this.tableFenteren.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource21tableSGrup.ReinitSource();
                }

                if (this.DataSource21tableSGrup != null)
                {
                    if (this.DataSource21tableSGrup.HasRow(0))
                    {
                        DataRowView dataRowView3 = this.DataSource21tableSGrup.ReadRow(0);
                        this.tableSGrupLink21.ReadIdentity(dataRowView3);
                        this.tableSGrupLink21.ReadSyGrup(dataRowView3);
                        this.tableSGrupLink21.ReadNaGrup(dataRowView3);
                    }
                    else
                    {
                        this.tableSGrupLink21.ResetIdentity();
                        this.tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink21.NaGrup.nazwa = "";
                    }
                }

                if (this.DataSource27tablePKWiU != null)
                {
                    this.DataSource27tablePKWiU.AddQuery("FenviVoMin", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                    this.DataSource27tablePKWiU.AddQuery("FenviVoMax", this.tablePKWiULink27.PrepareFenviVo(this.tableFenteren.FenviVo.SY_asortymentu_Z));
                    this.DataSource27tablePKWiU.AddQuery("WyrCenMin", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                    this.DataSource27tablePKWiU.AddQuery("WyrCenMax", this.tablePKWiULink27.PrepareWyrCen(this.tableFenteren.WyrCen.wyroznik_ceny_Z));
                    this.DataSource27tablePKWiU.ReinitSource();
                }

                if (this.DataSource27tablePKWiU != null)
                {
                    if (this.DataSource27tablePKWiU.HasRow(0))
                    {
                        DataRowView dataRowView4 = this.DataSource27tablePKWiU.ReadRow(0);
                        this.tablePKWiULink27.ReadIdentity(dataRowView4);
                        this.tablePKWiULink27.ReadFenviVo(dataRowView4);
                        this.tablePKWiULink27.ReadWyrCen(dataRowView4);
                        this.tablePKWiULink27.ReadPKWiU(dataRowView4);
                        this.v_jest_pkwiu = true;
                    }
                    else
                    {
                        this.tablePKWiULink27.ResetIdentity();
                        this.tablePKWiULink27.FenviVo.SY_asortymentu_Z = "";
                        this.tablePKWiULink27.WyrCen.wyroznik_ceny_Z = 0;
                        this.tablePKWiULink27.PKWiU.SY_asortymentu_Z = "";
                        this.v_jest_pkwiu = false;
                    }
                }
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Decides whether the loaded row is printed. VE_WBZ "W" accepts every row, limited to the
        /// PKWiU range unless v_PkWiU_Od is "*". "Z" needs a found PKWiU row and the same range,
        /// "B" needs no PKWiU row, and any other value rejects every row. The name range then
        /// applies unless its lower bound is "*". For example, with "B" and an open name range,
        /// only rows with v_jest_pkwiu false print.
        /// </summary>
        private bool Range()
        {
            if (!((Strings.StrEquals(this.parent.parent.VE_WBZ, "W") ? (!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*") ? Numbers.IsInRange(this.tablePKWiULink27.PKWiU.SY_asortymentu_Z, this.parent.parent.v_PkWiU_Od, this.parent.parent.v_PKWiU_Do) : true) : Strings.StrEquals(this.parent.parent.VE_WBZ, "Z") ? this.v_jest_pkwiu && (!Strings.StrEquals(this.parent.parent.v_PkWiU_Od, "*") ? Numbers.IsInRange(this.tablePKWiULink27.PKWiU.SY_asortymentu_Z, this.parent.parent.v_PkWiU_Od, this.parent.parent.v_PKWiU_Do) : true) : Strings.StrEquals(this.parent.parent.VE_WBZ, "B") ? !this.v_jest_pkwiu : false) && (!Strings.StrEquals(this.parent.parent.v_Nazwa_Od.NZ_asortymentu, "*") ? Numbers.IsInRange(this.tableFenteren.NaMat.NZ_asortymentu, this.parent.parent.v_Nazwa_Od.NZ_asortymentu, this.parent.parent.v_Nazwa_Do.NZ_asortymentu) : true)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Handles one queued key and then calls itself, continuing until the buffer is empty or
        /// keys cannot be accepted, and then returns false. Helper programs get the call first.
        /// Each matched event key is set to null so the checks after it skip it. It returns true
        /// only when a next-field key is not taken by the active control, after moving to the next
        /// row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPoczatek_str_ != null)
                {
                    this.TaskPoczatek_str_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgStopka_wydruku_EMAT_PROC != null)
                {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                // When this form cannot take keys, the buffer is cleared and pending keys are
                // dropped.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays on while one key is processed. The finally block turns it off
                // again even if a handler throws.
                this.executionControl.DisableKeys = true;
                string nextKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }

                nextKey = Keyboard.PoolKeyBuffer();
                // The main program may consume the key first; it is then set to null, so every
                // check below fails.
                if (Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    nextKey = null;
                }

                // Cancel and view refresh both reopen the sources and refresh the grid, and a
                // refresh that returns false ends the run.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableWydruk_FENTEREN.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    nextKey = null;
                }

                // Navigation keys move the grid cursor only; rows are not printed from here.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    this.TableWydruk_FENTEREN.NextRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    this.TableWydruk_FENTEREN.NextScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    this.TableWydruk_FENTEREN.LastRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    this.TableWydruk_FENTEREN.PreviousRow();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    this.TableWydruk_FENTEREN.PreviousScreen();
                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    this.TableWydruk_FENTEREN.FirstRow();
                    nextKey = null;
                }

                // A found record queues a view-refresh key and pumps runtime keys, so the grid
                // reloads at the new position.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                // Deletes only in update mode and only after the user confirms.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableFenteren.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableWydruk_FENTEREN.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    nextKey = null;
                }

                // Shift+Tab is sent only when the active control does not accept the key itself.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    nextKey = null;
                }

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        this.TableWydruk_FENTEREN.NextRow();
                        return true;
                    }

                    nextKey = null;
                }

                // Keys not consumed above pass through the global handler. With sendKeyBack they
                // are sent on; KeyDown and ProcessCmdKey pass false.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack)
                {
                    if (nextKey != null)
                    {
                        Keyboard.SendKeys(nextKey);
                    }
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole print inside the form's init step. The order matters: TaskInitialize
        /// writes the header before InitDatabase opens the sources, and Terminate prints the
        /// closing block and writes the output after the loop.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            this.TableWydruk_FENTEREN.InitializeTable(true);
            this.TableWydruk_FENTEREN.LoadData();
            // Row numbers advance one by one from 0, and the loop stops at the first row
            // RowLoadData rejects, either past the end or after a confirmed stop. Rows that fail
            // Range are skipped but still use up a number.
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                if (this.Range())
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    // After a printed row, the mode decides whether the main record is inserted,
                    // updated or deleted. The two lookups are updated in every mode.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableFenteren.Insert();
                        this.tableSGrupLink21.Update();
                        this.tablePKWiULink27.Update();
                    }

                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableFenteren.Update();
                        this.tableSGrupLink21.Update();
                        this.tablePKWiULink27.Update();
                    }

                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableFenteren.Delete();
                        this.tableSGrupLink21.Update();
                        this.tablePKWiULink27.Update();
                    }

                    // Lets pending application events run between rows.
                    this.executionControl.ApplicationEvents();
                }

                RowNumber++;
            }

            // Terminate returns at once if it already ran, for example after an exit key.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOWydruk != null)
            {
                this.IOWydruk.Generate();
            }

            this.IOWydruk = null;
            this.textDataWydruk_FENTEREN_Naglowek_1 = null;
            this.textDataWydruk_FENTEREN_Naglowek_5_1 = null;
            this.textDataWydruk_FENTEREN_Naglowek_6_1 = null;
            this.textDataWydruk_FENTEREN_Pocz_str_1_bez_normy_1 = null;
            this.textDataWydruk_FENTEREN_Pocz_str_2_bez_normy_1 = null;
            this.textDataWydruk_FENTEREN_Linia_1 = null;
            this.textDataWydruk_FENTEREN_Koniec_wydruku_1 = null;
            this.textDataWydruk_FENTEREN_Przerawanie_wydruku_1 = null;
            this.textDataWydruk_FENTEREN_Grupa_1 = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Wydruk_FENTEREN_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback from ExecutionControl. When focus reaches recordFinalizeControl, it shows
        /// the start control again, moves focus and loads the row after CurrentDataRow, ending the
        /// run when none remains. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending unhandled keys back.
        /// </summary>
        private void Wydruk_FENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Signature used by all the update events; it forwards to the private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the selected grid row's name editor from the current record. It does nothing
        /// before Run creates executionControl or while binding is off, which is how TaskInitialize
        /// and RowLoadData batch their changes.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            if (this.TableWydruk_FENTEREN.SelectedRow != null)
            {
                // The mask is the trimmed WFenviVo, plus "/XX" when markers are shown, padded to 25
                // characters. For example, a 10-character WFenviVo with markers gives 10 + 3 + 12.
                this.TableWydruk_FENTEREN.SelectedRow.EditEmpty_Name.Mask = Strings.RightTrim(this.parent.parent.tableParEmatLink33.WFenviVo) + (this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && this.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/XX" : "") + Strings.Repeat("“", 25 - Strings.SLength(Strings.RightTrim(this.parent.parent.tableParEmatLink33.WFenviVo)) - (this.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && this.parent.parent.tableParEmatLink33.MetodyWyc == 1 ? 3 : 0));
                // Unlike the mask, the text always appends the price marker formatted with 2P0Z0
                // after the first Dl1Czl + Dl2Czl + Dl3Czl characters of FenviVo.
                string v = Strings.LeftSubstring(this.tableFenteren.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink33.Dl1Czl + this.parent.parent.tableParEmatLink33.Dl2Czl + this.parent.parent.tableParEmatLink33.Dl3Czl) + Language.Str(this.tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                this.TableWydruk_FENTEREN.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v);
            }

            // The active control is updated even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow only when validation comes from a control other than the last
        /// one recorded, so a repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the default handling. Others are queued and
        /// processed, and a true result from ProcessKeys marks the key as handled so Windows Forms
        /// does not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal of designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two park controls. The park controls sit at -500, -500,
        /// off-screen but still able to take focus; their TabIndex values 0 and 53 mark the start
        /// and end of a record, and PerformGUI checks for 53. KeyPreview lets the form see keys
        /// before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableWydruk_FENTEREN = new Wydruk_FENTERENTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            base.SuspendLayout();
            TableWydruk_FENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableWydruk_FENTEREN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableWydruk_FENTEREN.ForeColor = System.Drawing.SystemColors.WindowText;
            TableWydruk_FENTEREN.Location = new System.Drawing.Point(19, 6);
            TableWydruk_FENTEREN.Name = "TableWydruk_FENTEREN";
            TableWydruk_FENTEREN.Size = new System.Drawing.Size(336, 31);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(372, 62);
            base.Controls.Add(TableWydruk_FENTEREN);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(395, 530);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "Wydruk_FENTEREN";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk FENTEREN";
            this.Click += new System.EventHandler(this.Wydruk_FENTEREN_Click);
            base.Shown += new System.EventHandler(this.Wydruk_FENTEREN_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
