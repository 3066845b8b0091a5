/*
 * Prints an assortment index listing into a text output file, one line per main-table record in
 * the wide layout and two in the narrow one. Run sets up the execution control, the output engine
 * and the report sections, then shows the form. The form's init method prints the opening header,
 * builds the queries and walks the rows by index until a load fails or the user confirms Esc. For
 * each row, DataInitialize fills the main record and four linked lookup records, and dirty flags
 * on the warehouse and group values decide whether a warehouse box or a group heading is printed
 * before the line. A running line counter decides when a new page starts, and Terminate appends
 * the closing block, generates the output and releases the sources; the parent program supplies
 * the print width, page length, output file, Esc flag and all range and layout switches.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    /// <summary>
    /// Form that drives the print loop and shows the current plant, warehouse and shortened symbol
    /// while rows are printed. Its state is split between printed values held here (counters,
    /// heading lines, group key), the main record tableFenrarix and four linked lookup records
    /// refreshed for each row. The editors start read-only in InitializeComponent; BindControls
    /// later sets their ReadOnly to the select mode of the execution control.
    /// </summary>
    public class _Wydruk_FENRARIX : Form
    {

        /// <summary>
        /// Masks for the string forms of the integer and bool values: each *_String property
        /// formats and parses with its mask, and each FormatV_* property returns it.
        /// </summary>
        private const string format_V_Dl_ngl_wydr = "##";

        private const string format_V_Nr_linii = "##";

        private const string format_V_Nr_strony = "####";

        private const string format_V_Lp = "#####";

        private const string format_V_Bez_podkresl = "X";

        /// <summary>
        /// Created in Run. BindControls tolerates it being null, but the other methods dereference
        /// it directly, so they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields from both constructors. It holds accessor delegates for every
        /// printed or linked value, and the row loop calls UndoRecordData, RedoRecordData and
        /// MemorizeRecordData on this set.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Output engine opened in Run on the parent's trimmed working file path. Sections are
        /// queued with Append and written when Generate runs, either in Terminate or at the end of
        /// InitializeForm; after that the field is set to null.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Number of heading lines returned by the header program. A value above 4 adds the fifth
        /// heading line and above 5 the sixth, and it is the base of the starting line counter.
        /// </summary>
        public int field_V_Dl_ngl_wydr;

        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the value really changes.
        /// ResetDirty clears it after each row's headings are decided.
        /// </summary>
        public bool isDirty_V_Dl_ngl_wydr;

        /// <summary>
        /// Running count of lines used on the current page. Every page-break test adds the height
        /// of the block about to be printed and compares the sum with the parent's page length.
        /// </summary>
        public int field_V_Nr_linii;

        public bool isDirty_V_Nr_linii;

        /// <summary>
        /// Page number; TaskInitialize sets it to 1 at the start of the listing.
        /// </summary>
        public int field_V_Nr_strony;

        public bool isDirty_V_Nr_strony;

        /// <summary>
        /// Ordinal printed in the first column of each row. RowInitialize increments it before
        /// appending, so starting from 0 the first printed row shows 1.
        /// </summary>
        public int field_V_Lp;

        public bool isDirty_V_Lp;

        /// <summary>
        /// True right after a warehouse box has been printed, so that a group heading following at
        /// once skips its dashed rule; printing a group heading sets it back to false.
        /// </summary>
        public bool field_V_Bez_podkresl;

        public bool isDirty_V_Bez_podkresl;

        /// <summary>
        /// Calling program, set by the second constructor. Through it and its own parent come the
        /// print width, page length, output path, Esc flag, value ranges and layout switches, so
        /// the print methods need it to be non-null.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Main query over the listed records, built in InitDatabase. DataInitialize returns false
        /// when it is null or has no row at the requested index, and that false result ends the
        /// print loop.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;

        /// <summary>
        /// Lookup sources, one per linked table. Each is re-queried with the current record's keys
        /// and only its first row is read; when nothing matches, the linked record is reset to
        /// blanks and zeros.
        /// </summary>
        private DataEngine DataSource14tableFenteren;

        private DataEngine DataSource35tableSGrup;

        private DataEngine DataSource40tableSZakl;

        private DataEngine DataSource45tableSMag;

        /// <summary>
        /// Section layouts that are passed by type to IOWydruk.Append. Run creates one of each
        /// bound to this form, and both Terminate and InitializeForm set them back to null.
        /// </summary>
        private Report__Wydruk_FENRARIX_Naglowek textData_Wydruk_FENRARIX_Naglowek;

        private Report__Wydruk_FENRARIX_Naglowek_5 textData_Wydruk_FENRARIX_Naglowek_5;

        private Report__Wydruk_FENRARIX_Naglowek_6 textData_Wydruk_FENRARIX_Naglowek_6;

        private Report__Wydruk_FENRARIX_Pocz_str_1 textData_Wydruk_FENRARIX_Pocz_str_1;

        private Report__Wydruk_FENRARIX_Pocz_str_2_ textData_Wydruk_FENRARIX_Pocz_str_2_;

        private Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy textData_Wydruk_FENRARIX_Pocz_str_1_bez_normy;

        private Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy textData_Wydruk_FENRARIX_Pocz_str_2_bez_normy;

        private Report__Wydruk_FENRARIX_Linia textData_Wydruk_FENRARIX_Linia;

        private Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz textData_Wydruk_FENRARIX_Pocz_str_1_dwuwiersz;

        private Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz textData_Wydruk_FENRARIX_Pocz_str_2_dwuwiersz;

        private Report__Wydruk_FENRARIX_Linia_dwuwiersz textData_Wydruk_FENRARIX_Linia_dwuwiersz;

        private Report__Wydruk_FENRARIX_Koniec_wydruku textData_Wydruk_FENRARIX_Koniec_wydruku;

        private Report__Wydruk_FENRARIX_Przerawanie_wydruku textData_Wydruk_FENRARIX_Przerawanie_wydruku;

        private Report__Wydruk_FENRARIX_Magazyn textData_Wydruk_FENRARIX_Magazyn;

        private Report__Wydruk_FENRARIX_Grupa textData_Wydruk_FENRARIX_Grupa;

        private Report__Wydruk_FENRARIX_Podkresl textData_Wydruk_FENRARIX_Podkresl;

        /// <summary>
        /// Page-start task. A new one is provided at each page break, and the field keeps the
        /// latest one so ProcessKeys, Terminate and CloseForm can reach it.
        /// </summary>
        public Poczatek_str__1 TaskPoczatek_str__1;

        /// <summary>
        /// Helper programs taken from ClassRepository: the header program in TaskInitialize, the
        /// footer program in TaskFinalize and the yes/no prompt in RowFinalize. They stay null
        /// until first use, which is why each forwarding call checks them first.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Backing delegates of the five eventUpdate_V_* events: abhj for V_Dl_ngl_wydr, abhk for
        /// V_Nr_linii, abhl for V_Nr_strony, abhm for V_Lp and abhn for V_Bez_podkresl.
        /// </summary>
        private EventHandler abhj;

        private EventHandler abhk;

        private EventHandler abhl;

        private EventHandler abhm;

        private EventHandler abhn;

        private IContainer components;

        public WideLabel LabelZaklad;

        /// <summary>
        /// Shows the current record's plant number; its range is set to 0–999 in
        /// InitializeComponent.
        /// </summary>
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;

        public WideLabel Labelmagazyn;

        /// <summary>
        /// Shows the current record's warehouse number; its range is set to 0–99.
        /// </summary>
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;

        public WideLabel Labelasortyment;

        /// <summary>
        /// Shows the shortened symbol with an optional price marker. It is disabled and read-only,
        /// and BindControls rebuilds its mask from the parent's parameter record.
        /// </summary>
        public TextEditor EditEmpty_Name;

        /// <summary>
        /// Off-screen cursor parking controls at the two ends of the record's tab order. PerformGUI
        /// loads the next row when focus reaches recordFinalizeControl, and ProcessKeys passes
        /// recordInitControl to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        // Fields and properties for LannoDex.TableFenrarix
        public TableFenrarix tableFenrarix = new TableFenrarix();

        // Fields and properties for LannoDex.TableFenteren
        public TableFenteren tableFenterenLink14 = new TableFenteren();

        // Fields and properties for LannoDex.TableSGrup
        public TableSGrup tableSGrupLink35 = new TableSGrup();

        // Fields and properties for LannoDex.TableSZakl
        public TableSZakl tableSZaklLink40 = new TableSZakl();

        // Fields and properties for LannoDex.TableSMag
        public TableSMag tableSMagLink45 = new TableSMag();

        // Fields and properties for LannoDex.DataSY_GR_asortymentu_Z
        private DataSY_GR_asortymentu_Z data_V_Grupa = new DataSY_GR_asortymentu_Z();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataLinia_wydruku
        private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();

        // Fields and properties for LannoDex.DataCzasData_wydruk
        private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();

        /// <summary>
        /// Builds the controls and registers the fields but leaves parent null. Run and the print
        /// methods read parent, so a form that is meant to print comes from the second constructor
        /// or from Provide.
        /// </summary>
        public _Wydruk_FENRARIX()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Usual entry through Provide: it builds the controls, stores the calling program, then
        /// registers the fields with reflect.
        /// </summary>
        public _Wydruk_FENRARIX(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // Getters and Setters for LannoDex.DataSY_GR_asortymentu_Z
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z V_Grupa
        {
            // Group key used to detect group breaks. DataInitialize and
            // Update_FenviVoTableFenrarix set it to the record's group only when the parent's
            // grouping switch is on and to an empty string otherwise, so with grouping off it
            // stays empty from row to row.
            get
            {
                return data_V_Grupa;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_1
        {
            get
            {
                return data_V_Nagl_1;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_2
        {
            get
            {
                return data_V_Nagl_2;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_3
        {
            get
            {
                return data_V_Nagl_3;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_4
        {
            get
            {
                return data_V_Nagl_4;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_5
        {
            get
            {
                return data_V_Nagl_5;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Nagl_6
        {
            get
            {
                return data_V_Nagl_6;
            }
        }

        // Getters and Setters for LannoDex.DataLinia_wydruku
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataLinia_wydruku V_Rodz_dok
        {
            get
            {
                return data_V_Rodz_dok;
            }
        }

        // Getters and Setters for V_Dl_ngl_wydr
        public virtual string FormatV_Dl_ngl_wydr
        {
            get
            {
                return format_V_Dl_ngl_wydr;
            }
        }

        // Getters and Setters for V_Dl_ngl_wydr
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Dl_ngl_wydr
        {
            get
            {
                return field_V_Dl_ngl_wydr;
            }
            set
            {
                // Comparing before assigning means the dirty flag and the update event fire only
                // on a real change; writing the same value again does nothing.
                if ((field_V_Dl_ngl_wydr != value))
                {
                    field_V_Dl_ngl_wydr = value;
                    isDirty_V_Dl_ngl_wydr = true;
                    // The delegate is copied to a local before the null test, so a handler removed
                    // between the test and the call cannot leave a null to invoke.
                    EventHandler evt = abhj;
                    if ((evt != null))
                    {
                        // Handlers receive this form as sender and null instead of an EventArgs
                        // instance.
                        evt.Invoke(this, null);
                    }

                }

            }
        }

        // Getters and Setters for V_Dl_ngl_wydr
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dl_ngl_wydr_String
        {
            get
            {
                // Formats with the two-digit mask; the setter parses back with Language.ValInt
                // using the same mask, passing 0 as the last argument, and then goes through the
                // change-checking setter.
                return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
            }
            set
            {
                V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr, null, 0);
            }
        }

        // Getters and Setters for LannoDex.DataCzasData_wydruk
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCzasData_wydruk V_Czasdata
        {
            get
            {
                return data_V_Czasdata;
            }
        }

        // Getters and Setters for V_Nr_linii
        public virtual string FormatV_Nr_linii
        {
            get
            {
                return format_V_Nr_linii;
            }
        }

        // Getters and Setters for V_Nr_linii
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_linii
        {
            get
            {
                return field_V_Nr_linii;
            }
            set
            {
                if ((field_V_Nr_linii != value))
                {
                    // RegisterUpdateHandlers adds BindControls to abhk, so every change of the
                    // line counter refreshes the form whenever binding is enabled.
                    field_V_Nr_linii = value;
                    isDirty_V_Nr_linii = true;
                    EventHandler evt = abhk;
                    if ((evt != null))
                    {
                        evt.Invoke(this, null);
                    }

                }

            }
        }

        // Getters and Setters for V_Nr_linii
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_linii_String
        {
            get
            {
                return Language.Str(V_Nr_linii, format_V_Nr_linii);
            }
            set
            {
                V_Nr_linii = Language.ValInt(value, format_V_Nr_linii, null, 0);
            }
        }

        // Getters and Setters for V_Nr_strony
        public virtual string FormatV_Nr_strony
        {
            get
            {
                return format_V_Nr_strony;
            }
        }

        // Getters and Setters for V_Nr_strony
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Nr_strony
        {
            get
            {
                return field_V_Nr_strony;
            }
            set
            {
                if ((field_V_Nr_strony != value))
                {
                    // Same change-only pattern; a page change raises eventUpdate_V_Nr_strony
                    // through abhl, which also calls BindControls.
                    field_V_Nr_strony = value;
                    isDirty_V_Nr_strony = true;
                    EventHandler evt = abhl;
                    if ((evt != null))
                    {
                        evt.Invoke(this, null);
                    }

                }

            }
        }

        // Getters and Setters for V_Nr_strony
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Nr_strony_String
        {
            get
            {
                return Language.Str(V_Nr_strony, format_V_Nr_strony);
            }
            set
            {
                V_Nr_strony = Language.ValInt(value, format_V_Nr_strony, null, 0);
            }
        }

        // Getters and Setters for V Lp
        public virtual string FormatV_Lp
        {
            get
            {
                return format_V_Lp;
            }
        }

        // Getters and Setters for V Lp
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_Lp
        {
            get
            {
                return field_V_Lp;
            }
            set
            {
                if ((field_V_Lp != value))
                {
                    // Incremented once per printed row, so each row raises eventUpdate_V_Lp and
                    // refreshes the bound controls.
                    field_V_Lp = value;
                    isDirty_V_Lp = true;
                    EventHandler evt = abhm;
                    if ((evt != null))
                    {
                        evt.Invoke(this, null);
                    }

                }

            }
        }

        // Getters and Setters for V Lp
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Lp_String
        {
            get
            {
                return Language.Str(V_Lp, format_V_Lp);
            }
            set
            {
                V_Lp = Language.ValInt(value, format_V_Lp, null, 0);
            }
        }

        // Getters and Setters for V Bez_podkresl
        public virtual string FormatV_Bez_podkresl
        {
            get
            {
                return format_V_Bez_podkresl;
            }
        }

        // Getters and Setters for V Bez_podkresl
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Bez_podkresl
        {
            get
            {
                return field_V_Bez_podkresl;
            }
            set
            {
                if ((field_V_Bez_podkresl != value))
                {
                    // Toggled by the warehouse and group heading methods; only an actual toggle
                    // marks it dirty and raises eventUpdate_V_Bez_podkresl.
                    field_V_Bez_podkresl = value;
                    isDirty_V_Bez_podkresl = true;
                    EventHandler evt = abhn;
                    if ((evt != null))
                    {
                        evt.Invoke(this, null);
                    }

                }

            }
        }

        // Getters and Setters for V Bez_podkresl
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Bez_podkresl_String
        {
            get
            {
                // The cast to object picks the object overload of Language.Str for the bool,
                // formatted with the one-character "X" mask.
                return Language.Str((object)V_Bez_podkresl, format_V_Bez_podkresl);
            }
            set
            {
                // Parses with Language.ValBool and the same mask, passing false as the last
                // argument, and then assigns through the change-checking setter.
                V_Bez_podkresl = Language.ValBool(value, format_V_Bez_podkresl, null, false);
            }
        }

        /// <summary>
        /// Custom accessors combine handlers into abhj. MethodImplOptions.Synchronized locks on the
        /// instance, so adds and removes made from different threads do not lose each other's
        /// handlers.
        /// </summary>
        public event EventHandler eventUpdate_V_Dl_ngl_wydr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abhj = ((EventHandler)(Delegate.Combine(abhj, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abhj = ((EventHandler)(Delegate.Remove(abhj, value)));
            }
        }

        /// <summary>
        /// Same synchronized pattern over abhk. RegisterUpdateHandlers adds to abhk directly,
        /// bypassing these accessors and their lock.
        /// </summary>
        public event EventHandler eventUpdate_V_Nr_linii
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abhk = ((EventHandler)(Delegate.Combine(abhk, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abhk = ((EventHandler)(Delegate.Remove(abhk, value)));
            }
        }

        /// <summary>
        /// Same pattern over abhl for the page number.
        /// </summary>
        public event EventHandler eventUpdate_V_Nr_strony
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abhl = ((EventHandler)(Delegate.Combine(abhl, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abhl = ((EventHandler)(Delegate.Remove(abhl, value)));
            }
        }

        /// <summary>
        /// Same pattern over abhm for the row ordinal.
        /// </summary>
        public event EventHandler eventUpdate_V_Lp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abhm = ((EventHandler)(Delegate.Combine(abhm, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abhm = ((EventHandler)(Delegate.Remove(abhm, value)));
            }
        }

        /// <summary>
        /// Same pattern over abhn for the rule-suppression flag.
        /// </summary>
        public event EventHandler eventUpdate_V_Bez_podkresl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                abhn = ((EventHandler)(Delegate.Combine(abhn, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                abhn = ((EventHandler)(Delegate.Remove(abhn, value)));
            }
        }

        /// <summary>
        /// Runs when the main record's plant changes. The warehouse lookup is keyed by plant and
        /// warehouse, so both the plant lookup and the warehouse lookup are reloaded before the
        /// controls are rebound.
        /// </summary>
        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow40tableSZakl();
            LoadTableRow45tableSMag();
            BindControls();
        }

        /// <summary>
        /// A warehouse change affects only the warehouse lookup; the plant lookup keeps its row.
        /// </summary>
        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow45tableSMag();
            BindControls();
        }

        /// <summary>
        /// The symbol keys the Fenteren lookup, which is reloaded here. V_Grupa is also recomputed,
        /// taking the record's group when grouping is on and an empty string when it is off.
        /// </summary>
        private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow14tableFenteren();
            V_Grupa.SY_GR_asortymentu_Z = (parent.parent.VE_Grupy.Tak_Nie_P ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
            BindControls();
        }

        /// <summary>
        /// The price marker is the second key of the Fenteren lookup, so a change to it reloads
        /// that lookup.
        /// </summary>
        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow14tableFenteren();
            BindControls();
        }

        /// <summary>
        /// A group change reloads the group lookup, which supplies the group name printed in group
        /// headings.
        /// </summary>
        private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow35tableSGrup();
            BindControls();
        }

        private void LoadTableRow40tableSZakl()
        {
            if ((DataSource40tableSZakl != null))
            {
                DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource40tableSZakl.ReinitSource();
            }

            if ((DataSource40tableSZakl != null))
            {
                if (DataSource40tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource40tableSZakl.ReadRow(0);
                    tableSZaklLink40.ReadIdentity(row);
                    tableSZaklLink40.ReadSyZak(row);
                    tableSZaklLink40.ReadNaZak(row);
                }

                else
                {
                    tableSZaklLink40.ResetIdentity();
                    tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink40.NaZak.nazwa = "";
                }

            }

        }

        /// <summary>
        /// Filter keys are the record's plant and warehouse together, so with plant 3 and warehouse
        /// 2 only that pair is looked up. With no match the linked plant, warehouse and name become
        /// 0, 0 and blank, and the warehouse box prints an empty name.
        /// </summary>
        private void LoadTableRow45tableSMag()
        {
            if ((DataSource45tableSMag != null))
            {
                DataSource45tableSMag.AddQuery("SyZakMin", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource45tableSMag.AddQuery("SyZakMax", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource45tableSMag.AddQuery("SyMagMin", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource45tableSMag.AddQuery("SyMagMax", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource45tableSMag.ReinitSource();
            }

            if ((DataSource45tableSMag != null))
            {
                if (DataSource45tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource45tableSMag.ReadRow(0);
                    tableSMagLink45.ReadIdentity(row);
                    tableSMagLink45.ReadSyZak(row);
                    tableSMagLink45.ReadSyMag(row);
                    tableSMagLink45.ReadNaMag(row);
                }

                else
                {
                    tableSMagLink45.ResetIdentity();
                    tableSMagLink45.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink45.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink45.NaMag.nazwa = "";
                }

            }

        }

        private void LoadTableRow14tableFenteren()
        {
            if ((DataSource14tableFenteren != null))
            {
                DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                DataSource14tableFenteren.ReinitSource();
            }

            if ((DataSource14tableFenteren != null))
            {
                if (DataSource14tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource14tableFenteren.ReadRow(0);
                    tableFenterenLink14.ReadIdentity(row);
                    tableFenterenLink14.ReadFenviVo(row);
                    tableFenterenLink14.ReadWyrCen(row);
                    tableFenterenLink14.ReadRoAs(row);
                    tableFenterenLink14.ReadJemi1(row);
                    tableFenterenLink14.ReadJemi2(row);
                    tableFenterenLink14.ReadJemi3(row);
                    tableFenterenLink14.ReadJeMiW(row);
                    tableFenterenLink14.ReadPrzel2(row);
                    tableFenterenLink14.ReadPrzel3(row);
                    tableFenterenLink14.ReadCenaEw(row);
                    tableFenterenLink14.ReadStoVAT(row);
                    tableFenterenLink14.ReadOpis(row);
                    tableFenterenLink14.ReadTyp(row);
                    tableFenterenLink14.ReadKatal(row);
                    tableFenterenLink14.ReadNorma(row);
                    tableFenterenLink14.ReadGatunek(row);
                }

                else
                {
                    // No match: the identity and all sixteen linked fields are reset, so the
                    // printed line shows blank units and descriptions and zero conversion factors,
                    // price and rate instead of the previous record's values.
                    tableFenterenLink14.ResetIdentity();
                    tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink14.Jemi1.Jednostka_miary = "";
                    tableFenterenLink14.Jemi2.Jednostka_miary = "";
                    tableFenterenLink14.Jemi3.Jednostka_miary = "";
                    tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                    tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink14.CenaEw.Cena = 0;
                    tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink14.Opis = "";
                    tableFenterenLink14.Typ.TP_asortymentu = "";
                    tableFenterenLink14.Katal.NR_katalog_asortym = "";
                    tableFenterenLink14.Norma.NR_katalog_asortym = "";
                    tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                }

            }

        }

        /// <summary>
        /// Group lookup keyed by the record's group. Row 0 supplies the symbol and name printed in
        /// group headings; an empty result blanks both.
        /// </summary>
        private void LoadTableRow35tableSGrup()
        {
            if ((DataSource35tableSGrup != null))
            {
                DataSource35tableSGrup.AddQuery("SyGrupMin", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                DataSource35tableSGrup.AddQuery("SyGrupMax", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                DataSource35tableSGrup.ReinitSource();
            }

            if ((DataSource35tableSGrup != null))
            {
                if (DataSource35tableSGrup.HasRow(0))
                {
                    DataRowView row = DataSource35tableSGrup.ReadRow(0);
                    tableSGrupLink35.ReadIdentity(row);
                    tableSGrupLink35.ReadSyGrup(row);
                    tableSGrupLink35.ReadNaGrup(row);
                }

                else
                {
                    tableSGrupLink35.ResetIdentity();
                    tableSGrupLink35.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink35.NaGrup.nazwa = "";
                }

            }

        }

        /// <summary>
        /// Key fields of the main record get handlers that reload their dependent lookups; every
        /// other printed value, including this form's counters through their backing delegates,
        /// only rebinds. Delegates allow duplicates, so a second registration would run each
        /// handler twice. Run registers once, and DataInitialize unregisters on entry and registers
        /// again on every exit.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenrarix;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
            tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += BindControls;
            tableFenrarix.eventUpdate_DzOtw += BindControls;
            tableFenrarix.eventUpdate_DzPrz += BindControls;
            tableFenrarix.eventUpdate_DzRoz += BindControls;
            tableFenrarix.eventUpdate_DzZak += BindControls;
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.CenaEw.eventUpdate_Cena += BindControls;
            tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink14.eventUpdate_Opis += BindControls;
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink35.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSGrupLink35.NaGrup.eventUpdate_nazwa += BindControls;
            tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink40.NaZak.eventUpdate_nazwa += BindControls;
            tableSMagLink45.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSMagLink45.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSMagLink45.NaMag.eventUpdate_nazwa += BindControls;
            V_Nagl_1.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_2.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_3.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_4.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_5.eventUpdate_Linia_wydruku += BindControls;
            V_Nagl_6.eventUpdate_Linia_wydruku += BindControls;
            V_Rodz_dok.eventUpdate_Linia_wydruku += BindControls;
            // These five lines add to the backing delegates directly rather than through the
            // synchronized event accessors.
            abhj += BindControls;
            V_Czasdata.eventUpdate_CzasData_wydruk += BindControls;
            abhk += BindControls;
            abhl += BindControls;
            abhm += BindControls;
            abhn += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each removal has to match an addition there: removing
        /// a delegate that was never added is silently ignored, which would leave the real handler
        /// attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
            tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= BindControls;
            tableFenrarix.eventUpdate_DzOtw -= BindControls;
            tableFenrarix.eventUpdate_DzPrz -= BindControls;
            tableFenrarix.eventUpdate_DzRoz -= BindControls;
            tableFenrarix.eventUpdate_DzZak -= BindControls;
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenterenLink14.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink14.eventUpdate_Opis -= BindControls;
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            V_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink35.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink35.NaGrup.eventUpdate_nazwa -= BindControls;
            tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink40.NaZak.eventUpdate_nazwa -= BindControls;
            tableSMagLink45.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink45.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink45.NaMag.eventUpdate_nazwa -= BindControls;
            V_Nagl_1.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_2.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_3.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_4.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_5.eventUpdate_Linia_wydruku -= BindControls;
            V_Nagl_6.eventUpdate_Linia_wydruku -= BindControls;
            V_Rodz_dok.eventUpdate_Linia_wydruku -= BindControls;
            abhj -= BindControls;
            V_Czasdata.eventUpdate_CzasData_wydruk -= BindControls;
            abhk -= BindControls;
            abhl -= BindControls;
            abhm -= BindControls;
            abhn -= BindControls;
        }

        // Register backup storage
        private void RegisterFields()
        {
            // Every value that is read, printed or linked is registered in a fixed order: the main
            // record's fields, then each linked record's fields, then the form's own variables.
            // Each call to Register on a data object or table uses the reflect stack created here.
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterSklad(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterCenaUm_Fabr(reflect);
            tableFenrarix.RegisterDzOtw(reflect);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterDzRoz(reflect);
            tableFenrarix.RegisterDzZak(reflect);
            tableFenterenLink14.RegisterFenviVo(reflect);
            tableFenterenLink14.RegisterWyrCen(reflect);
            tableFenterenLink14.RegisterRoAs(reflect);
            tableFenterenLink14.RegisterJemi1(reflect);
            tableFenterenLink14.RegisterJemi2(reflect);
            tableFenterenLink14.RegisterJemi3(reflect);
            tableFenterenLink14.RegisterJeMiW(reflect);
            tableFenterenLink14.RegisterPrzel2(reflect);
            tableFenterenLink14.RegisterPrzel3(reflect);
            tableFenterenLink14.RegisterCenaEw(reflect);
            tableFenterenLink14.RegisterStoVAT(reflect);
            tableFenterenLink14.RegisterOpis(reflect);
            tableFenterenLink14.RegisterTyp(reflect);
            tableFenterenLink14.RegisterKatal(reflect);
            tableFenterenLink14.RegisterNorma(reflect);
            tableFenterenLink14.RegisterGatunek(reflect);
            this.data_V_Grupa.Register(reflect, "V Grupa");
            tableSGrupLink35.RegisterSyGrup(reflect);
            tableSGrupLink35.RegisterNaGrup(reflect);
            tableSZaklLink40.RegisterSyZak(reflect);
            tableSZaklLink40.RegisterNaZak(reflect);
            tableSMagLink45.RegisterSyZak(reflect);
            tableSMagLink45.RegisterSyMag(reflect);
            tableSMagLink45.RegisterNaMag(reflect);
            this.data_V_Nagl_1.Register(reflect, "V Nagl 1");
            this.data_V_Nagl_2.Register(reflect, "V Nagl 2");
            this.data_V_Nagl_3.Register(reflect, "V Nagl 3");
            this.data_V_Nagl_4.Register(reflect, "V Nagl 4");
            this.data_V_Nagl_5.Register(reflect, "V Nagl 5");
            this.data_V_Nagl_6.Register(reflect, "V Nagl 6");
            this.data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
            // For plain variables the call passes the name, a type, a getter, a setter that goes
            // through the property (so it raises the update event and marks the value dirty), a
            // setter that writes the field directly and bypasses both, and a getter for the dirty
            // flag.
            reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate()
            {
                return V_Dl_ngl_wydr;
            }, delegate(object val)
            {
                V_Dl_ngl_wydr = ((int)(val));
            }, delegate(object val)
            {
                field_V_Dl_ngl_wydr = ((int)(val));
            }, delegate()
            {
                return isDirty_V_Dl_ngl_wydr;
            });
            this.data_V_Czasdata.Register(reflect, "V Czas/data");
            reflect.Register("V Nr linii", null, typeof(int), delegate()
            {
                return V_Nr_linii;
            }, delegate(object val)
            {
                V_Nr_linii = ((int)(val));
            }, delegate(object val)
            {
                field_V_Nr_linii = ((int)(val));
            }, delegate()
            {
                return isDirty_V_Nr_linii;
            });
            reflect.Register("V Nr strony", null, typeof(int), delegate()
            {
                return V_Nr_strony;
            }, delegate(object val)
            {
                V_Nr_strony = ((int)(val));
            }, delegate(object val)
            {
                field_V_Nr_strony = ((int)(val));
            }, delegate()
            {
                return isDirty_V_Nr_strony;
            });
            reflect.Register("V Lp", null, typeof(int), delegate()
            {
                return V_Lp;
            }, delegate(object val)
            {
                V_Lp = ((int)(val));
            }, delegate(object val)
            {
                field_V_Lp = ((int)(val));
            }, delegate()
            {
                return isDirty_V_Lp;
            });
            reflect.Register("V Bez podkresl", null, typeof(bool), delegate()
            {
                return V_Bez_podkresl;
            }, delegate(object val)
            {
                V_Bez_podkresl = ((bool)(val));
            }, delegate(object val)
            {
                field_V_Bez_podkresl = ((bool)(val));
            }, delegate()
            {
                return isDirty_V_Bez_podkresl;
            });
        }

        /// <summary>
        /// Clears the change flags on every form value and on every linked table once the current
        /// row's headings have been decided, so flags seen on the next row come only from changes
        /// made after this point.
        /// </summary>
        private void ResetDirty()
        {
            V_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            V_Nagl_1.isDirty_Linia_wydruku = false;
            V_Nagl_2.isDirty_Linia_wydruku = false;
            V_Nagl_3.isDirty_Linia_wydruku = false;
            V_Nagl_4.isDirty_Linia_wydruku = false;
            V_Nagl_5.isDirty_Linia_wydruku = false;
            V_Nagl_6.isDirty_Linia_wydruku = false;
            V_Rodz_dok.isDirty_Linia_wydruku = false;
            isDirty_V_Dl_ngl_wydr = false;
            V_Czasdata.isDirty_CzasData_wydruk = false;
            isDirty_V_Nr_linii = false;
            isDirty_V_Nr_strony = false;
            isDirty_V_Lp = false;
            isDirty_V_Bez_podkresl = false;
            tableFenrarix.ResetDirty();
            tableFenterenLink14.ResetDirty();
            tableSGrupLink35.ResetDirty();
            tableSZaklLink40.ResetDirty();
            tableSMagLink45.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers; it is equivalent to the constructor that takes the calling
        /// program.
        /// </summary>
        public static _Wydruk_FENRARIX Provide(Drukuj parentControl)
        {
            return new _Wydruk_FENRARIX(parentControl);
        }

        /// <summary>
        /// Prints the opening of the listing. Binding is turned off while the values below change
        /// so their update events do not refresh the form. The header program fills width, printer
        /// codes, line count, timestamp and six heading lines; then the headings and one of three
        /// title blocks are appended, and binding is turned back on.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The arguments passed in are read back after Run, so the header program acts on them
            // as in/out values: width and printer codes go back to the parent, and everything else
            // goes into this form's variables.
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Lets the helper program and this form take pending keys before printing continues.
            ProcessKeys(true);
            // The line counter starts past the heading lines plus 13 in the narrow layout and 12
            // in the wide one. For example, with 6 heading lines in the wide layout it starts at
            // 18.
            V_Nr_linii = (V_Dl_ngl_wydr + (parent.parent.VE_Waski.Tak_Nie_P ? 13 : 12));
            V_Nr_strony = 1;
            // Append IOWydruk
            IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Naglowek), new object[] {
                Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // The first four heading lines always print. The fifth prints only when the header
            // program returned more than 4 lines, and the sixth only when it returned more than 5.
            if ((V_Dl_ngl_wydr > 4))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Naglowek_5), new object[] {
                    Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            if ((V_Dl_ngl_wydr > 5))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Naglowek_6), new object[] {
                    Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            // Exactly one title block is appended, because the three conditions split the cases:
            // the narrow layout takes the two-line variant, and the wide layout takes this one
            // when v_kolPlusnormasprzed is set and the bez_normy variant otherwise. The title is
            // padded by a quarter of the width minus half of its 36 characters: width 136 gives 34
            // − 18 = 16 spaces. The last caption reads as the sale-price column, the norm column
            // or blank, matching what each row prints there.
            if ((parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.VE_Waski.Tak_Nie_P))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_1), new object[] {
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 18)
                        + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH"
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 20)
                        + "Zakłady "
                        + Language.Str(parent.parent.VE_SyZak_od.SY_zakladu_Z, "3P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyZak_do.SY_zakladu_Z, "3P0Z0")
                        + " magazyny od "
                        + Language.Str(parent.parent.VE_SyMag_od.SY_magazynu_Z, "2P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyMag_do.SY_magazynu_Z, "2P0Z0")
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 11 - ((int)(Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2))))
                        + "Rodzaj asortymentu : "
                        + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : (7 + ((int)(Numbers.div(Strings.SLength(Strings.STrim((parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom))), 2))))))
                        + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : ("od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)))
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((parent.parent.VE_Druk_Cena.Tak_Nie_P ? "Cena sprzedaż." : (parent.parent.tableParEmatLink42.Norma.Tak_Nie_P ? "    Norma" : "")), "XXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            // Same lines as the previous block without the extra column caption. Each line is
            // centred with the same rule: the plant and warehouse line subtracts 20, about half
            // its text. The kind line subtracts 11 for its 21-character label plus half the
            // trimmed kind name, so width 136 with a 10-character name pads 34 − 11 − 5 = 18
            // spaces.
            if ((!parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.VE_Waski.Tak_Nie_P))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy), new object[] {
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 18)
                        + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH"
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 20)
                        + "Zakłady "
                        + Language.Str(parent.parent.VE_SyZak_od.SY_zakladu_Z, "3P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyZak_do.SY_zakladu_Z, "3P0Z0")
                        + " magazyny od "
                        + Language.Str(parent.parent.VE_SyMag_od.SY_magazynu_Z, "2P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyMag_do.SY_magazynu_Z, "2P0Z0")
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 11 - ((int)(Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2))))
                        + "Rodzaj asortymentu : "
                        + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : (7 + ((int)(Numbers.div(Strings.SLength(Strings.STrim((parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom))), 2))))))
                        + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : ("od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)))
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            // Narrow layout title block. The symbol range line subtracts 15 when the lower symbol
            // is empty, which is half of the 30-character "all symbols" text. Otherwise it
            // subtracts 7 plus half the trimmed length of both symbols joined, so symbols of 6 and
            // 6 characters give 7 + 6 = 13.
            if (parent.parent.VE_Waski.Tak_Nie_P)
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz), new object[] {
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 18)
                        + "ZESTAWIENIE INDEKSÓW ASORTYMENTOWYCH"
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 20)
                        + "Zakłady "
                        + Language.Str(parent.parent.VE_SyZak_od.SY_zakladu_Z, "3P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyZak_do.SY_zakladu_Z, "3P0Z0")
                        + " magazyny od "
                        + Language.Str(parent.parent.VE_SyMag_od.SY_magazynu_Z, "2P0Z0")
                        + " do "
                        + Language.Str(parent.parent.VE_SyMag_do.SY_magazynu_Z, "2P0Z0")
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - 11 - ((int)(Numbers.div(Strings.SLength(Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)), 2))))
                        + "Rodzaj asortymentu : "
                        + Strings.STrim(parent.parent.tableSRoAsLink2.NaRoAs.Nazwa_1)
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str((Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(1)
                        + Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 4))) - (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? 15 : (7 + ((int)(Numbers.div(Strings.SLength(Strings.STrim((parent.V_fenvivo_od_pom + parent.V_fenvivo_do_pom))), 2))))))
                        + (Strings.StrEquals(parent.V_fenvivo_od_pom, "") ? "wszystkie symbole asortymentów" : ("od symbolu " + Strings.STrim(parent.V_fenvivo_od_pom) + " do " + Strings.STrim(parent.V_fenvivo_do_pom)))
                        + Language.ToOldChar(27)
                        + Language.ToOldChar(87)
                        + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            // Binding is restored only after all header output, so the form's first refresh
            // happens when RowLoadData binds the first row.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Appends the closing block once: it returns when IsActive is already false and sets it
        /// false at the end, so Terminate can call it without printing a second footer.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((executionControl.IsActive != true))
            {
                return;
            }

            // The footer program receives the width and the sixth heading line and returns both;
            // the returned line becomes the last line of the end block.
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // The Esc flag set by the confirmation prompt chooses between a normal end, which is a
            // full-width rule followed by the footer line, and the interruption block below.
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P != true)
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Koniec_wydruku), new object[] {
                    Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            // Three full-width lines of exclamation marks around a centred message. With width 80
            // the middle line is 3 + 29 spaces + 16 characters + 29 spaces + 3, which is exactly
            // 80.
            if ((parent.VS_Nacisnieto_ESC.Tak_Nie_P == true))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Przerawanie_wydruku), new object[] {
                    Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(("!!!" + (Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 2))) - 11) + ("Wydruk przerwano" + (Strings.Repeat(" ", ((int)(Numbers.div(parent.VS_Szer_wydr, 2))) - 11) + "!!!")))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Warehouse box printed before the first row and before each row whose warehouse changed,
        /// only when the parent's plant/warehouse switch is on. The box is three lines: top and
        /// bottom frames are two corner characters around width − 2 fill characters, and the middle
        /// line pads the plant and warehouse names with width − 85 spaces.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagPREFIX()
        {
            if (parent.parent.VE_ZakMag.Tak_Nie_P)
            {
                // The box needs three lines. With page length 66 and the counter at 63, 63 + 3 ≥
                // 66, so a new page is started first; at 62 the box still fits.
                if (((V_Nr_linii + 3) 
                            >= parent.VS_Dl_strony.DL_strony_wydruku))
                {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    ProcessKeys(true);
                }

                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Magazyn), new object[] {
                    Language.Str(("\u00AD" + (Strings.Repeat("“", (parent.VS_Szer_wydr - 2)) + "±")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(("€Zakład "
                        + (Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0")
                        + (" "
                        + (tableSZaklLink40.NaZak.nazwa
                        + (" magazyn "
                        + (Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0")
                        + (" "
                        + (tableSMagLink45.NaMag.nazwa
                        + (Strings.Repeat(" ", parent.VS_Szer_wydr - 85)
                        + "€"))))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(("Ž" + (Strings.Repeat("“", (parent.VS_Szer_wydr - 2)) + "¬")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // The counter advances by the three lines just appended. Setting V_Bez_podkresl
                // stops a group heading that follows at once from drawing its dashed rule under
                // the box.
                V_Nr_linii = (V_Nr_linii + 3);
                V_Bez_podkresl = true;
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// The closing step for a warehouse only passes keys on; nothing is printed when a
        /// warehouse ends.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagSUFIX()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Group heading printed before the first row and whenever the group or the warehouse
        /// changed, only when grouping is on. A dashed full-width rule comes before it unless a
        /// warehouse box was just printed. The heading shows the group symbol and the name from the
        /// group lookup.
        /// </summary>
        public virtual void ChangeInitialize_field_V_GrupaPREFIX()
        {
            if (parent.parent.VE_Grupy.Tak_Nie_P)
            {
                // Same three-line room check as the warehouse box, so a heading is never split
                // from the first row by a page start.
                if (((V_Nr_linii + 3) 
                            >= parent.VS_Dl_strony.DL_strony_wydruku))
                {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    ProcessKeys(true);
                }

                if ((V_Bez_podkresl != true))
                {
                    // Append IOWydruk
                    IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Podkresl), new object[] {
                        Language.Str(Strings.Repeat("-", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                }

                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Grupa), new object[] {
                    Language.Str(tableSGrupLink35.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                    Language.Str(tableSGrupLink35.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // The counter advances by 2 whether or not the dashed rule was appended. Clearing
                // V_Bez_podkresl means the next group heading, unless a warehouse box comes first,
                // gets its rule again.
                V_Nr_linii = (V_Nr_linii + 2);
                V_Bez_podkresl = false;
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// The closing step for a group only passes keys on; nothing is printed when a group ends.
        /// </summary>
        public virtual void ChangeFinalize_field_V_GrupaSUFIX()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints one record. Clearing FinalizeRecord lets RowFinalize run once for this row. The
        /// page check reserves 2 lines in the wide layout and 3 in the narrow one: with page length
        /// 66, a wide row at counter 64 starts a new page (64 + 2 ≥ 66), while at 63 it does not
        /// (65).
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            if (((V_Nr_linii + (parent.parent.VE_Waski.Tak_Nie_P ? 3 : 2)) 
                        >= parent.VS_Dl_strony.DL_strony_wydruku))
            {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
                ProcessKeys(true);
            }

            // Incremented before appending, so the ordinal printed is the count of rows so far,
            // including this one.
            V_Lp = (V_Lp + 1);
            // Wide layout: a single line. The symbol is cut to the sum of the three segment
            // lengths from the parameter record, so segments of 2, 3 and 4 keep 9 characters, and
            // a two-digit price marker is added under the same condition that adds "/##" to the
            // mask. The last column shows the sale price when price printing is on and the norm
            // otherwise.
            if ((parent.parent.VE_Waski.Tak_Nie_P != true))
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Linia), new object[] {
                    Language.Str(V_Lp, format_V_Lp),
                    Language.Str((Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink42.Dl1Czl + (parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl)))
                        + (((parent.parent.tableParEmatLink42.MetodyWyc == 1) 
                                    && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")), (Strings.STrim(parent.parent.tableParEmatLink42.WFenviVo)
                        + (((parent.parent.tableParEmatLink42.MetodyWyc == 1) 
                                    && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P) ? "/##" : ""))),
                    Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Jemi2.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Jemi3.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Przel2.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenterenLink14.Przel3.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenterenLink14.JeMiW.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"),
                    Language.Str(tableFenrarix.DzOtw, "DD/MM/YYYYZ"),
                    Language.Str(tableFenterenLink14.StoVAT.marza_upust_VAT, "###.#"),
                    Language.Str(tableFenterenLink14.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableFenterenLink14.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Typ.TP_asortymentu, "UUUUUUUUUU"),
                    Language.Str((parent.parent.VE_Druk_Cena.Tak_Nie_P ? Language.Str(tableFenrarix.CenaUm_Fabr.Cena, "N#9.2C") : tableFenterenLink14.Norma.NR_katalog_asortym), "XXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // One line is used per row in the wide layout.
                V_Nr_linii = (V_Nr_linii + 1);
            }

            // Hidden here; PerformGUI makes it visible again when focus wraps to the next record.
            recordInitControl.Visible = false;
            // Narrow layout: two lines per row with a different column order. It adds the third
            // unit, factor, rate and type and the grade, and it always prints the norm rather than
            // the sale price.
            if (parent.parent.VE_Waski.Tak_Nie_P)
            {
                // Append IOWydruk
                IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Linia_dwuwiersz), new object[] {
                    Language.Str(V_Lp, format_V_Lp),
                    Language.Str((Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink42.Dl1Czl + (parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl)))
                        + (((parent.parent.tableParEmatLink42.MetodyWyc == 1) 
                                    && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")), "XXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Jemi2.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Przel2.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenterenLink14.JeMiW.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"),
                    Language.Str(tableFenrarix.DzOtw, "DD/MM/YYYYZ"),
                    Language.Str(tableFenterenLink14.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Jemi3.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink14.Przel3.Przel_jedn_miary, "####.###"),
                    Language.Str(tableFenterenLink14.StoVAT.marza_upust_VAT, "###.#"),
                    Language.Str(tableFenterenLink14.Typ.TP_asortymentu, "UUUUUUUUUU"),
                    Language.Str(tableFenterenLink14.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU")}, new object[0], new object[0]);
                // Two lines are used per row in the narrow layout, which matches the 3-line
                // reserve in its page check.
                V_Nr_linii = (V_Nr_linii + 2);
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// No content of its own; it only lets pending keys be processed between the row's start
        /// and finish.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row: RowInitialize clears FinalizeRecord and this sets it, so the
        /// call from Terminate after the loop does not prompt a second time.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Only when the last key read was Esc, the yes/no prompt asks whether to stop
            // printing, starting from the current flag. Its answer becomes the parent's Esc flag,
            // which RowLoadData reads to end the loop and TaskFinalize reads to choose the
            // interruption block.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Builds all five queries. Only the main one is initialized here with the parent's ranges;
        /// the lookups get their keys later, for each record, through AddQuery and ReinitSource.
        /// ProcessKeys calls this again on cancel or refresh keys before restarting from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column lists must cover every Read* call in DataInitialize and the lookup loaders,
            // since those read these columns from each row.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,DzOtw,DzPrz,DzRoz,DzZak");
            tableFenrarix.CreateTable();
            // Each bound sits in a pair that is skipped when its Option parameter is 1, so either
            // end of every range can be left open on its own.
            tableFenrarix.SetWhereFilter("((@SyZakMinOption = 1) OR ((SyZak >= @SyZakMin))) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND ((@SyMagMinOption = 1) OR ((SyMag >= @SyMagMin))) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
            // A custom sort, when one is set, replaces the key. Otherwise key 3 is used with
            // grouping on and key 1 without it; group headings print whenever V_Grupa differs from
            // the previous row, so the order decides how often they repeat.
            tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey((parent.parent.VE_Grupy.Tak_Nie_P ? 3 : 1), true)));
            this.DataSourcetableFenrarix = tableFenrarix.GetSource();
            if ((this.DataSourcetableFenrarix != null))
            {
                // Each bound goes to CondValue with a condition that treats one value as
                // open-ended: 0 and 999 for plants, 0 and 99 for warehouses, blank or "*" for
                // symbols and groups, and 0 for either price-marker end. Group bounds are passed
                // trimmed, while symbol bounds are passed as entered.
                this.DataSourcetableFenrarix.AddOption("SyZakMin", tableFenrarix.PrepareSyZak(Language.CondValue((parent.parent.VE_SyZak_od.SY_zakladu_Z != 0), (object)parent.parent.VE_SyZak_od.SY_zakladu_Z)));
                this.DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue((parent.parent.VE_SyZak_do.SY_zakladu_Z != 999), (object)parent.parent.VE_SyZak_do.SY_zakladu_Z)));
                this.DataSourcetableFenrarix.AddOption("SyMagMin", tableFenrarix.PrepareSyMag(Language.CondValue((parent.parent.VE_SyMag_od.SY_magazynu_Z != 0), (object)parent.parent.VE_SyMag_od.SY_magazynu_Z)));
                this.DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue((parent.parent.VE_SyMag_do.SY_magazynu_Z != 99), (object)parent.parent.VE_SyMag_do.SY_magazynu_Z)));
                this.DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue((!Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_od.SY_asortymentu_Z), "*") 
                                && !Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_od.SY_asortymentu_Z), "")), (object)parent.parent.VE_FenviVo_od.SY_asortymentu_Z)));
                this.DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue((!Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_do.SY_asortymentu_Z), "") 
                                && !Strings.StrEquals(Strings.STrim(parent.parent.VE_FenviVo_do.SY_asortymentu_Z), "*")), (object)parent.parent.VE_FenviVo_do.SY_asortymentu_Z)));
                this.DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(Language.CondValue((parent.parent.VE_WyrCen_od.wyroznik_ceny_Z != 0), (object)parent.parent.VE_WyrCen_od.wyroznik_ceny_Z)));
                this.DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.CondValue((parent.parent.VE_WyrCen_do.wyroznik_ceny_Z != 0), (object)parent.parent.VE_WyrCen_do.wyroznik_ceny_Z)));
                this.DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue((!Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z), "*") 
                                && !Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z), "")), (object)Strings.STrim(parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z))));
                this.DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue((!Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z), "*") 
                                && !Strings.StrEquals(Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z), "")), (object)Strings.STrim(parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z))));
                this.DataSourcetableFenrarix.InitSource();
            }

            // Lookup keyed by symbol with an upper limit on the price marker; its parameters are
            // set per record in DataInitialize and in the update handlers.
            tableFenterenLink14.SetFields("FenviVo,WyrCen,RoAs,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,StoVAT,Opis,Typ,Katal,Norma,Gatunek");
            tableFenterenLink14.CreateTable();
            tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, false));
            this.DataSource14tableFenteren = tableFenterenLink14.GetSource();
            // Group, plant and warehouse lookups are exact-match filters on the keys read from the
            // current main record.
            tableSGrupLink35.SetFields("SyGrup,NaGrup");
            tableSGrupLink35.CreateTable();
            tableSGrupLink35.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink35.SetOrder(tableSGrupLink35.GetKey(1, true));
            this.DataSource35tableSGrup = tableSGrupLink35.GetSource();
            tableSZaklLink40.SetFields("SyZak,NaZak");
            tableSZaklLink40.CreateTable();
            tableSZaklLink40.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink40.SetOrder(tableSZaklLink40.GetKey(1, true));
            this.DataSource40tableSZakl = tableSZaklLink40.GetSource();
            tableSMagLink45.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink45.CreateTable();
            tableSMagLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink45.SetOrder(tableSMagLink45.GetKey(1, true));
            this.DataSource45tableSMag = tableSMagLink45.GetSource();
        }

        /// <summary>
        /// Entry point of the print. It wires the execution control to PerformGUI for tab flow,
        /// InitializeForm for start-up and Terminate for shutdown, registers the update handlers
        /// once, opens the output engine and creates each report section before showing the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The parent's output file path is trimmed before use; the sections appended later are
            // written to it when Generate runs.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            textData_Wydruk_FENRARIX_Naglowek = new Report__Wydruk_FENRARIX_Naglowek(this);
            textData_Wydruk_FENRARIX_Naglowek_5 = new Report__Wydruk_FENRARIX_Naglowek_5(this);
            textData_Wydruk_FENRARIX_Naglowek_6 = new Report__Wydruk_FENRARIX_Naglowek_6(this);
            textData_Wydruk_FENRARIX_Pocz_str_1 = new Report__Wydruk_FENRARIX_Pocz_str_1(this);
            textData_Wydruk_FENRARIX_Pocz_str_2_ = new Report__Wydruk_FENRARIX_Pocz_str_2_(this);
            textData_Wydruk_FENRARIX_Pocz_str_1_bez_normy = new Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy(this);
            textData_Wydruk_FENRARIX_Pocz_str_2_bez_normy = new Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy(this);
            textData_Wydruk_FENRARIX_Linia = new Report__Wydruk_FENRARIX_Linia(this);
            textData_Wydruk_FENRARIX_Pocz_str_1_dwuwiersz = new Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz(this);
            textData_Wydruk_FENRARIX_Pocz_str_2_dwuwiersz = new Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz(this);
            textData_Wydruk_FENRARIX_Linia_dwuwiersz = new Report__Wydruk_FENRARIX_Linia_dwuwiersz(this);
            textData_Wydruk_FENRARIX_Koniec_wydruku = new Report__Wydruk_FENRARIX_Koniec_wydruku(this);
            textData_Wydruk_FENRARIX_Przerawanie_wydruku = new Report__Wydruk_FENRARIX_Przerawanie_wydruku(this);
            textData_Wydruk_FENRARIX_Magazyn = new Report__Wydruk_FENRARIX_Magazyn(this);
            textData_Wydruk_FENRARIX_Grupa = new Report__Wydruk_FENRARIX_Grupa(this);
            textData_Wydruk_FENRARIX_Podkresl = new Report__Wydruk_FENRARIX_Podkresl(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown guarded by IsTerminating, so repeated calls from OnClosed, ProcessKeys,
        /// PerformGUI and InitializeForm do the work once. The open row is finished and the closing
        /// block appended before the helper programs stop, because TaskFinalize still runs the
        /// footer program. Generate comes after all sections are appended.
        /// </summary>
        public virtual void Terminate()
        {
            if ((executionControl.IsTerminating == true))
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if ((TaskPoczatek_str__1 != null))
            {
                TaskPoczatek_str__1.Terminate();
            }

            if ((this.ProgiNaglowek_wydruku_WYDRUK != null))
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }

            if ((this.ProgStopka_wydruku_EMAT_PROC != null))
            {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }

            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }

            // Marked inactive before unregistering and closing, so _Wydruk_FENRARIX_Click no
            // longer moves focus back into the form.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Sources are dropped and identities reset so a stray DataInitialize finds no main
            // source and returns false.
            this.DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            this.DataSource14tableFenteren = null;
            tableFenterenLink14.ResetIdentity();
            this.DataSource35tableSGrup = null;
            tableSGrupLink35.ResetIdentity();
            this.DataSource40tableSZakl = null;
            tableSZaklLink40.ResetIdentity();
            this.DataSource45tableSMag = null;
            tableSMagLink45.ResetIdentity();
            // Writes the queued sections to the output file; IOWydruk is then cleared so no later
            // Generate writes them again.
            if ((IOWydruk != null))
            {
                IOWydruk.Generate();
            }

            IOWydruk = null;
            textData_Wydruk_FENRARIX_Naglowek = null;
            textData_Wydruk_FENRARIX_Naglowek_5 = null;
            textData_Wydruk_FENRARIX_Naglowek_6 = null;
            textData_Wydruk_FENRARIX_Pocz_str_1 = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_ = null;
            textData_Wydruk_FENRARIX_Pocz_str_1_bez_normy = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_bez_normy = null;
            textData_Wydruk_FENRARIX_Linia = null;
            textData_Wydruk_FENRARIX_Pocz_str_1_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Linia_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Koniec_wydruku = null;
            textData_Wydruk_FENRARIX_Przerawanie_wydruku = null;
            textData_Wydruk_FENRARIX_Magazyn = null;
            textData_Wydruk_FENRARIX_Grupa = null;
            textData_Wydruk_FENRARIX_Podkresl = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the helper programs first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_str__1 != null)
            {
                TaskPoczatek_str__1.CloseForm();
            }

            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }

            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }

        /// <summary>
        /// While printing is active, a click on the form returns focus to the current control
        /// chosen by the execution control.
        /// </summary>
        private void _Wydruk_FENRARIX_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }

        }

        /// <summary>
        /// Loads one row with keys and binding disabled. The result is true only when the row
        /// exists and the user has not confirmed Esc, so a confirmed Esc ends the loop at the next
        /// load even though the row was read. CurrentDataRow is set to the requested index either
        /// way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool terminate = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if ((rowLoaded && !terminate))
            {
                // Controls are bound once before and once after keys are re-enabled.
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
        /// Fills the main record and the four linked records for one row. The update handlers are
        /// detached first, so the many assignments below do not trigger per-field reloads; each
        /// lookup is loaded once explicitly in dependency order, and the handlers are re-attached
        /// on every way out.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableSGrupLink35.ResetIdentity();
                tableSZaklLink40.ResetIdentity();
                tableSMagLink45.ResetIdentity();
                // Missing source or missing row: handlers are restored before returning false so
                // the pairing with RegisterUpdateHandlers holds.
                if (this.DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // All main columns are read before any lookup, because the lookups are keyed by
                // the symbol, price marker, group, plant and warehouse just read.
                DataRowView dataRow = this.DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadSyZak(dataRow);
                tableFenrarix.ReadSyMag(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadWyrCen(dataRow);
                tableFenrarix.ReadSyGrup(dataRow);
                tableFenrarix.ReadNaMat(dataRow);
                tableFenrarix.ReadSklad(dataRow);
                tableFenrarix.ReadCenaEw(dataRow);
                tableFenrarix.ReadCenaUm_Fabr(dataRow);
                tableFenrarix.ReadDzOtw(dataRow);
                tableFenrarix.ReadDzPrz(dataRow);
                tableFenrarix.ReadDzRoz(dataRow);
                tableFenrarix.ReadDzZak(dataRow);
                if ((DataSource14tableFenteren != null))
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }

                if ((DataSource14tableFenteren != null))
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(row);
                        tableFenterenLink14.ReadFenviVo(row);
                        tableFenterenLink14.ReadWyrCen(row);
                        tableFenterenLink14.ReadRoAs(row);
                        tableFenterenLink14.ReadJemi1(row);
                        tableFenterenLink14.ReadJemi2(row);
                        tableFenterenLink14.ReadJemi3(row);
                        tableFenterenLink14.ReadJeMiW(row);
                        tableFenterenLink14.ReadPrzel2(row);
                        tableFenterenLink14.ReadPrzel3(row);
                        tableFenterenLink14.ReadCenaEw(row);
                        tableFenterenLink14.ReadStoVAT(row);
                        tableFenterenLink14.ReadOpis(row);
                        tableFenterenLink14.ReadTyp(row);
                        tableFenterenLink14.ReadKatal(row);
                        tableFenterenLink14.ReadNorma(row);
                        tableFenterenLink14.ReadGatunek(row);
                    }

                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.CenaEw.Cena = 0;
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                    }

                }

                // Set before the group lookup; when grouping is on, this assignment is what marks
                // a group change for the row loop.
                V_Grupa.SY_GR_asortymentu_Z = (parent.parent.VE_Grupy.Tak_Nie_P ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
                if ((DataSource35tableSGrup != null))
                {
                    DataSource35tableSGrup.AddQuery("SyGrupMin", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource35tableSGrup.AddQuery("SyGrupMax", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource35tableSGrup.ReinitSource();
                }

                if ((DataSource35tableSGrup != null))
                {
                    if (DataSource35tableSGrup.HasRow(0))
                    {
                        DataRowView row = DataSource35tableSGrup.ReadRow(0);
                        tableSGrupLink35.ReadIdentity(row);
                        tableSGrupLink35.ReadSyGrup(row);
                        tableSGrupLink35.ReadNaGrup(row);
                    }

                    else
                    {
                        tableSGrupLink35.ResetIdentity();
                        tableSGrupLink35.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink35.NaGrup.nazwa = "";
                    }

                }

                if ((DataSource40tableSZakl != null))
                {
                    DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource40tableSZakl.ReinitSource();
                }

                if ((DataSource40tableSZakl != null))
                {
                    if (DataSource40tableSZakl.HasRow(0))
                    {
                        DataRowView row = DataSource40tableSZakl.ReadRow(0);
                        tableSZaklLink40.ReadIdentity(row);
                        tableSZaklLink40.ReadSyZak(row);
                        tableSZaklLink40.ReadNaZak(row);
                    }

                    else
                    {
                        tableSZaklLink40.ResetIdentity();
                        tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink40.NaZak.nazwa = "";
                    }

                }

                if ((DataSource45tableSMag != null))
                {
                    DataSource45tableSMag.AddQuery("SyZakMin", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource45tableSMag.AddQuery("SyZakMax", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource45tableSMag.AddQuery("SyMagMin", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource45tableSMag.AddQuery("SyMagMax", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource45tableSMag.ReinitSource();
                }

                if ((DataSource45tableSMag != null))
                {
                    if (DataSource45tableSMag.HasRow(0))
                    {
                        DataRowView row = DataSource45tableSMag.ReadRow(0);
                        tableSMagLink45.ReadIdentity(row);
                        tableSMagLink45.ReadSyZak(row);
                        tableSMagLink45.ReadSyMag(row);
                        tableSMagLink45.ReadNaMag(row);
                    }

                    else
                    {
                        tableSMagLink45.ResetIdentity();
                        tableSMagLink45.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink45.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink45.NaMag.nazwa = "";
                    }

                }

            }

            else
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableSGrupLink35.ResetIdentity();
                tableSZaklLink40.ResetIdentity();
                tableSMagLink45.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.Sklad.NR_katalog_asortym = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.CenaUm_Fabr.Cena = 0;
                tableFenrarix.DzOtw = Dates.InitialDate;
                tableFenrarix.DzPrz = Dates.InitialDate;
                tableFenrarix.DzRoz = Dates.InitialDate;
                tableFenrarix.DzZak = Dates.InitialDate;
                if ((DataSource14tableFenteren != null))
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }

                if ((DataSource14tableFenteren != null))
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(row);
                        tableFenterenLink14.ReadFenviVo(row);
                        tableFenterenLink14.ReadWyrCen(row);
                        tableFenterenLink14.ReadRoAs(row);
                        tableFenterenLink14.ReadJemi1(row);
                        tableFenterenLink14.ReadJemi2(row);
                        tableFenterenLink14.ReadJemi3(row);
                        tableFenterenLink14.ReadJeMiW(row);
                        tableFenterenLink14.ReadPrzel2(row);
                        tableFenterenLink14.ReadPrzel3(row);
                        tableFenterenLink14.ReadCenaEw(row);
                        tableFenterenLink14.ReadStoVAT(row);
                        tableFenterenLink14.ReadOpis(row);
                        tableFenterenLink14.ReadTyp(row);
                        tableFenterenLink14.ReadKatal(row);
                        tableFenterenLink14.ReadNorma(row);
                        tableFenterenLink14.ReadGatunek(row);
                    }

                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.CenaEw.Cena = 0;
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                    }

                }

                V_Grupa.SY_GR_asortymentu_Z = (parent.parent.VE_Grupy.Tak_Nie_P ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
                if ((DataSource35tableSGrup != null))
                {
                    DataSource35tableSGrup.AddQuery("SyGrupMin", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource35tableSGrup.AddQuery("SyGrupMax", tableSGrupLink35.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    DataSource35tableSGrup.ReinitSource();
                }

                if ((DataSource35tableSGrup != null))
                {
                    if (DataSource35tableSGrup.HasRow(0))
                    {
                        DataRowView row = DataSource35tableSGrup.ReadRow(0);
                        tableSGrupLink35.ReadIdentity(row);
                        tableSGrupLink35.ReadSyGrup(row);
                        tableSGrupLink35.ReadNaGrup(row);
                    }

                    else
                    {
                        tableSGrupLink35.ResetIdentity();
                        tableSGrupLink35.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink35.NaGrup.nazwa = "";
                    }

                }

                if ((DataSource40tableSZakl != null))
                {
                    DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource40tableSZakl.ReinitSource();
                }

                if ((DataSource40tableSZakl != null))
                {
                    if (DataSource40tableSZakl.HasRow(0))
                    {
                        DataRowView row = DataSource40tableSZakl.ReadRow(0);
                        tableSZaklLink40.ReadIdentity(row);
                        tableSZaklLink40.ReadSyZak(row);
                        tableSZaklLink40.ReadNaZak(row);
                    }

                    else
                    {
                        tableSZaklLink40.ResetIdentity();
                        tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink40.NaZak.nazwa = "";
                    }

                }

                if ((DataSource45tableSMag != null))
                {
                    DataSource45tableSMag.AddQuery("SyZakMin", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource45tableSMag.AddQuery("SyZakMax", tableSMagLink45.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource45tableSMag.AddQuery("SyMagMin", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource45tableSMag.AddQuery("SyMagMax", tableSMagLink45.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource45tableSMag.ReinitSource();
                }

                if ((DataSource45tableSMag != null))
                {
                    if (DataSource45tableSMag.HasRow(0))
                    {
                        DataRowView row = DataSource45tableSMag.ReadRow(0);
                        tableSMagLink45.ReadIdentity(row);
                        tableSMagLink45.ReadSyZak(row);
                        tableSMagLink45.ReadSyMag(row);
                        tableSMagLink45.ReadNaMag(row);
                    }

                    else
                    {
                        tableSMagLink45.ResetIdentity();
                        tableSMagLink45.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink45.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink45.NaMag.nazwa = "";
                    }

                }

            }

            // Re-attaching here keeps the form reacting to later edits of the loaded values.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key and then calls itself for the next. Helper programs get the key first. A
        /// refused key clears the buffer, and an empty buffer ends the chain. Close and exit keys
        /// terminate, cancel and refresh rebuild the queries and restart from row 0, and field keys
        /// move focus. Unhandled keys are sent back when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskPoczatek_str__1 != null)
                {
                    TaskPoczatek_str__1.ProcessKeys(sendKeyBack);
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

                // When this form may not take keys, the whole keyboard buffer is cleared rather
                // than left for later.
                if ((executionControl.CanAcceptKeys(this, this.recordInitControl) != true))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything; the
                // finally block still re-enables keys.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; once any handler takes it, key becomes null
                // and every later test falls through.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Rebuilds the queries and reloads row 0; if that row cannot be loaded the form
                // terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }

                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }

                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) != true))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // Returns true, without processing further keys, only when the control refuses the
                // key, focus moves to the next control and the key is not to be sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) != true) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack != true)))
                    {
                        return true;
                    }

                    key = null;
                }

                // Keys left over after the global handlers are re-sent only when the caller asked
                // for it; ProcessCmdKey and KeyDown pass false.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack 
                            && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }

            }

            finally
            {
                executionControl.DisableKeys = false;
            }

            // Reached after a key was handled or passed on; the recursive call drains the buffer
            // one key per stack frame until it is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start-up and print loop. For each row index from 0: load the row, close the previous
        /// group and warehouse when they changed, open the new warehouse box and group heading,
        /// clear the flags, print the line, check Esc and write back by mode. It stops at the first
        /// failed load and then closes the last group and warehouse.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                // The suffix handlers for the previous group and warehouse run between
                // UndoRecordData and RedoRecordData on the registered fields.
                this.reflect.UndoRecordData();
                if ((RowNumber != 0))
                {
                    // The group closes on a group or warehouse change; the warehouse closes only
                    // on a warehouse change. Closing runs group first and then warehouse, the
                    // reverse of the opening order below.
                    if ((((V_Grupa.isDirty_SY_GR_asortymentu_Z == true) 
                                || (tableFenrarix.SyMag.isDirty_SY_magazynu_Z == true)) 
                                == true))
                    {
                        ChangeFinalize_field_V_GrupaSUFIX();
                    }

                }

                if (((RowNumber != 0) 
                            && (tableFenrarix.SyMag.isDirty_SY_magazynu_Z == true)))
                {
                    ChangeFinalize_field_SyMagSUFIX();
                }

                this.reflect.RedoRecordData();
                // Row 0 always opens a warehouse and a group. Later rows open them only on a
                // change, and a new warehouse also reopens the group.
                if (((RowNumber == 0) 
                            || (tableFenrarix.SyMag.isDirty_SY_magazynu_Z == true)))
                {
                    ChangeInitialize_field_SyMagPREFIX();
                }

                if (((((RowNumber == 0) 
                            || (V_Grupa.isDirty_SY_GR_asortymentu_Z == true)) 
                            || (tableFenrarix.SyMag.isDirty_SY_magazynu_Z == true)) 
                            == true))
                {
                    ChangeInitialize_field_V_GrupaPREFIX();
                }

                // Flags are cleared after the headings are decided and before the row prints, so
                // only the next load's changes count.
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                this.reflect.MemorizeRecordData();
                // The execution control's mode decides whether the main record is inserted,
                // updated or deleted; the linked records are only updated in each of the three
                // cases.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarix.Insert();
                    tableFenterenLink14.Update();
                    tableSGrupLink35.Update();
                    tableSZaklLink40.Update();
                    tableSMagLink45.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableFenrarix.Update();
                    tableFenterenLink14.Update();
                    tableSGrupLink35.Update();
                    tableSZaklLink40.Update();
                    tableSMagLink45.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix.Delete();
                    tableFenterenLink14.Update();
                    tableSGrupLink35.Update();
                    tableSZaklLink40.Update();
                    tableSMagLink45.Update();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
                // The index only increases, so rows are visited in the order of the main query,
                // each once.
                RowNumber = 1 + RowNumber;
            }

            // After the loop, CurrentDataRow holds the index whose load ended it: 3 after three
            // rows and 0 when there were none. The final group and warehouse are closed only when
            // some row was printed.
            if ((executionControl.CurrentDataRow > 0))
            {
                ChangeFinalize_field_V_GrupaSUFIX();
            }

            if ((executionControl.CurrentDataRow > 0))
            {
                ChangeFinalize_field_SyMagSUFIX();
            }

            // Terminate generates the output and clears the section fields; the statements after
            // it then find them already null.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((IOWydruk != null))
            {
                IOWydruk.Generate();
            }

            IOWydruk = null;
            textData_Wydruk_FENRARIX_Naglowek = null;
            textData_Wydruk_FENRARIX_Naglowek_5 = null;
            textData_Wydruk_FENRARIX_Naglowek_6 = null;
            textData_Wydruk_FENRARIX_Pocz_str_1 = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_ = null;
            textData_Wydruk_FENRARIX_Pocz_str_1_bez_normy = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_bez_normy = null;
            textData_Wydruk_FENRARIX_Linia = null;
            textData_Wydruk_FENRARIX_Pocz_str_1_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Pocz_str_2_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Linia_dwuwiersz = null;
            textData_Wydruk_FENRARIX_Koniec_wydruku = null;
            textData_Wydruk_FENRARIX_Przerawanie_wydruku = null;
            textData_Wydruk_FENRARIX_Magazyn = null;
            textData_Wydruk_FENRARIX_Grupa = null;
            textData_Wydruk_FENRARIX_Podkresl = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }

        }

        private void _Wydruk_FENRARIX_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. When focus reaches the final parking control, the record's start
        /// control is shown and focused, and the next row is loaded; if the load fails the form
        /// terminates. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((executionControl.CurrentDataRow + 1)) != true))
                {
                    this.Terminate();
                }

            }

            return true;
        }

        /// <summary>
        /// Key presses go into the keyboard buffer and are handled with sendKeyBack false, so
        /// unhandled keys are not re-sent.
        /// </summary>
        private void _Wydruk_FENRARIX_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by RegisterUpdateHandlers; the sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the visible controls from the main record; it does nothing while the execution
        /// control is missing or binding is off, such as during header printing and row loading.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls != true)))
            {
                return;
            }

            // Hides the window's control box whenever the controls are refreshed.
            this.ControlBox = false;
            this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal val = tableFenrarix.SyZak.SY_zakladu_Z;
            EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(val);
            this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal val1 = tableFenrarix.SyMag.SY_magazynu_Z;
            EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(val1);
            this.EditEmpty_Name.Mask = (Strings.STrim(parent.parent.tableParEmatLink42.WFenviVo) + (((parent.parent.tableParEmatLink42.MetodyWyc == 1) 
                            && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P) ? "/##" : ""));
            // The form appends the two-digit price marker under the same MetodyWyc/WyrCenFenteren
            // condition under which the mask adds "/##".
            string val2 = (Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink42.Dl1Czl + (parent.parent.tableParEmatLink42.Dl2Czl + parent.parent.tableParEmatLink42.Dl3Czl))) + (((parent.parent.tableParEmatLink42.MetodyWyc == 1) 
                            && parent.parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
            // Text is set only when it differs, in the same way as the numeric editors.
            EditEmpty_Name.SetTextIfDifferent(val2);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message when the focus moved from a
        /// different control.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Writes the edited plant back only when binding is on and the editor is enabled, writable
        /// and changed by the user. The decimal value is cast to int. The flow then continues from
        /// this control to the newly active one.
        /// </summary>
        private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled 
                        && (this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly != true) 
                        && this.EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)))
            {
                tableFenrarix.SyZak.SY_zakladu_Z = ((int)(this.EdittableFenrarix_SyZak_SY_zakladu_Z.Value));
            }

            executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Same write-back rules for the warehouse, whose editor is limited to 0–99.
        /// </summary>
        private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls 
                        && (this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled 
                        && (this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly != true) 
                        && this.EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)))
            {
                tableFenrarix.SyMag.SY_magazynu_Z = ((int)(this.EdittableFenrarix_SyMag_SY_magazynu_Z.Value));
            }

            executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// The symbol box is read-only, so nothing is written back; only the tab flow continues.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus arrives from another control, so validating the same
        /// parking control twice in a row does not repeat it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object.ReferenceEquals(executionControl.PreviousControl, sender) != true))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is first put into the keyboard buffer and handled; it is reported as
        /// consumed only when ProcessKeys returns true. Keys flagged by IgnoreNextKey go straight
        /// to the base form.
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
        /// Disposes the designer container when disposing and it exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing 
                        && (components != null)))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three labels, the two read-only numeric editors limited to 0–999 and 0–99
        /// (the same open-ended values used in InitDatabase), the disabled symbol box and two
        /// cursor parking controls placed off-screen at −500, −500. recordFinalizeControl gets
        /// TabIndex 67, which PerformGUI compares against to detect the end of a record, and
        /// KeyPreview is on so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            LabelZaklad = new WideLabel();
            EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
            Labelmagazyn = new WideLabel();
            EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
            Labelasortyment = new WideLabel();
            EditEmpty_Name = new TextEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZaklad.Location = new Point(19, 6);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(44, 21);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // EdittableFenrarix_SyZak_SY_zakladu_Z
            // 
            EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new Point(71, 6);
            EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
            EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new Size(38, 21);
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
            EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
            // 
            // Labelmagazyn
            // 
            Labelmagazyn.AllowBreak = true;
            Labelmagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelmagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Labelmagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelmagazyn.Location = new Point(116, 6);
            Labelmagazyn.Name = "Labelmagazyn";
            Labelmagazyn.Size = new Size(59, 21);
            Labelmagazyn.TabIndex = 0;
            Labelmagazyn.TabStop = false;
            Labelmagazyn.Text = "magazyn";
            // 
            // EdittableFenrarix_SyMag_SY_magazynu_Z
            // 
            EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new Point(178, 6);
            EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
            EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new Size(32, 21);
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
            EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
            // 
            // Labelasortyment
            // 
            Labelasortyment.AllowBreak = true;
            Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelasortyment.Location = new Point(212, 6);
            Labelasortyment.Name = "Labelasortyment";
            Labelasortyment.Size = new Size(71, 21);
            Labelasortyment.TabIndex = 0;
            Labelasortyment.TabStop = false;
            Labelasortyment.Text = "asortyment";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(291, 6);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(225, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;

            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 67;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // _Wydruk_FENRARIX
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new Size(534, 54);
            Controls.Add(this.EditEmpty_Name);
            Controls.Add(Labelasortyment);
            Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
            Controls.Add(Labelmagazyn);
            Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(170, 530);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "_Wydruk_FENRARIX";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Wydruk FENRARIX";
            Click += new EventHandler(_Wydruk_FENRARIX_Click);
            Shown += new EventHandler(_Wydruk_FENRARIX_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
