/*
 * Writes a text report of stock records whose later date of last issue or opening lies on or
 * before a day computed from the cut-off date ve_Data_gran and the day count ve_Ilosc_dni, with
 * nested subtotals by group, code segments, full code and code with distinguisher. Run sets up the
 * control state, the handlers and the output engine, and hands InitializeForm over as the form's
 * init method. InitializeForm prints the heading, opens the source built by InitDatabase and walks
 * it row by row through RowLoadData and DataInitialize. For each row in Range(), the
 * ChangeFinalize suffixes close the finished levels using the previous row's values, which the
 * reflect field stack puts back. The ChangeInitialize prefixes then open the new levels, and
 * RowInitialize prints the item and adds it to the totals. Terminate writes the closing block
 * through TaskFinalize and generates the output, while line, page and option state is shared with
 * parent.parent and parent.parent.parent.
 */
namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
    using EMat.AllPrograms;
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
    using System.Windows.Forms;

    public partial class Wydruk : Form
    {
        // Variabili codice KMP

        private static string format_v_il_poz = "#####";
        /// <summary>
        /// Count of items that passed RowInitialize's filters since a suffix last reset it. Each
        /// ChangeFinalize suffix whose level is active reads it to decide whether a subtotal line
        /// is worth printing, then sets it back to 0. The asortyment suffix relies on it alone.
        /// </summary>
        public int field_v_il_poz;                                  // KMP Code "Variable-v il. poz"
        public bool isDirty_v_il_poz;

        private static string format_v_L_p_ = "#####";
        /// <summary>
        /// Running item number, advanced once for each record that passes every filter in
        /// RowInitialize, in both analytic and synthetic mode.
        /// </summary>
        public int field_v_L_p_;                                    // KMP Code "Variable-v L.p."
        public bool isDirty_v_L_p_;

        // Variabili del database

        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        /// <summary>
        /// Fenteren lookup row, matched on the record's code and a distinguisher range.
        /// DataInitialize fills it, and so do the FenviVo and WyrCen update handlers. The item line
        /// and the asortyment subtotal read SY_RD_asortymentu_Z, Jednostka_miary and
        /// Przel_jedn_miary from it.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink13 = new LannoDex.TableFenteren();
        /// <summary>
        /// Plant lookup row, matched exactly on tableFenrarix.SyZak. When no row matches, it is
        /// blanked to 0 and empty strings.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink21 = new LannoDex.TableSZakl();
        /// <summary>
        /// Warehouse lookup row, matched on plant and warehouse together. This is why a plant
        /// change also reloads it (see Update_SyZakTableFenrarix).
        /// </summary>
        public LannoDex.TableSMag tableSMagLink27 = new LannoDex.TableSMag();

        /// <summary>
        /// Main record source, created in InitDatabase with the selection bounds. RowLoadData reads
        /// it by row index. While it is null, DataInitialize reports that no row exists, which ends
        /// the print loop.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Lookup sources stay null until InitDatabase creates them. Every load path checks for
        /// null before it rebinds the parameters, reruns the source and reads row 0.
        /// </summary>
        private DataEngine DataSource13tableFenteren;
        private DataEngine DataSource21tableSZakl;
        private DataEngine DataSource27tableSMag;

        // Variabili di Stato

        public ExecutionControl executionControl;          // Lo stato globale del programma
        /// <summary>
        /// Created in RegisterFields by both constructors. InitializeForm memorizes each processed
        /// row into it and puts the previous row back before the suffixes print subtotals.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;         // Utilizzato per salvataggio e ripristino dei record

        /// <summary>
        /// Created in Run on the file named by vs_Plik_ROB_Wydr. Every heading, item, subtotal and
        /// closing block is appended here. Terminate calls Generate on it and then drops the
        /// reference.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Report block objects, each built in Run with this form and cleared in Terminate and
        /// InitializeForm. Blocks are appended by type through IOWydruk.Append, not through these
        /// fields.
        /// </summary>
        private Report_Wydruk_Naglowek_20 textDataWydruk_Naglowek_20;
        private Report_Wydruk_Naglowek_5_20 textDataWydruk_Naglowek_5_20;
        private Report_Wydruk_Naglowek_6_20 textDataWydruk_Naglowek_6_20;
        private Report_Wydruk_Pocz_str_1_19 textDataWydruk_Pocz_str_1_19;
        private Report_Wydruk_Pocz_str_2__18 textDataWydruk_Pocz_str_2__18;
        private Report_Wydruk_Pozycja_6 textDataWydruk_Pozycja_6;
        private Report_Wydruk_Razem_asortyment textDataWydruk_Razem_asortyment;
        private Report_Wydruk_Razem_czlon3 textDataWydruk_Razem_czlon3;
        private Report_Wydruk_Razem_czlon2 textDataWydruk_Razem_czlon2;
        private Report_Wydruk_Razem_czlon1 textDataWydruk_Razem_czlon1;
        private Report_Wydruk_Razem_grupa textDataWydruk_Razem_grupa;
        private Report_Wydruk_Rozdziel_3 textDataWydruk_Rozdziel_3;
        private Report_Wydruk_Rozdziel__5 textDataWydruk_Rozdziel__5;
        private Report_Wydruk_Rozdziel__4 textDataWydruk_Rozdziel__4;
        private Report_Wydruk_Koniec_wydruku_19 textDataWydruk_Koniec_wydruku_19;
        private Report_Wydruk_Przerawanie_wydruku_19 textDataWydruk_Przerawanie_wydruku_19;

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_ASORT = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_ASORT = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_ASORT = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_ASORT = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_CZL3 = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_CZL3 = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_CZL3 = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_CZL3 = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_CZL2 = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_CZL2 = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_CZL2 = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_CZL2 = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_CZL1 = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_CZL1 = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_CZL1 = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_CZL1 = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_GRP = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_GRP = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_GRP = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_GRP = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_WYDR = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_WYDR = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_WYDR = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_WYDR = new Datawartosc();

        // Datatype IL_PO_POZ datatype

        private Datailosc data_v_IL_PO_POZ = new Datailosc();

        // Datatype WA_PO_POZ datatype

        private Datawartosc data_v_WA_PO_POZ = new Datawartosc();

        // Datatype IL_OB_POZ datatype

        private Datailosc data_v_IL_OB_POZ = new Datailosc();

        // Datatype WA_OB_POZ datatype

        private Datawartosc data_v_WA_OB_POZ = new Datawartosc();

        /// <summary>
        /// Full code followed by the price distinguisher formatted with 2P0Z0. It is the innermost
        /// break key and is printed in the asortyment subtotal, laid out with v_FenviVo_pic.
        /// </summary>
        private static string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_asortyment = Language.ZeroStr("", format_v_asortyment);                              // KMP Code "Variable-v asortyment"
        public bool isDirty_v_asortyment;

        /// <summary>
        /// First Dl1Czl + Dl2Czl characters of the code. When it changes between processed rows,
        /// the człon 2 level and everything inside it close.
        /// </summary>
        private static string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_2 = Language.ZeroStr("", format_v_czlon_2);                                             // KMP Code "Variable-v czlon 2"
        public bool isDirty_v_czlon_2;

        /// <summary>
        /// First Dl1Czl characters of the code. When it changes, człon 1 and every level inside it
        /// close, but the group stays open.
        /// </summary>
        private static string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_1 = Language.ZeroStr("", format_v_czlon_1);                                                     // KMP Code "Variable-v czlon 1"
        public bool isDirty_v_czlon_1;

        // Datatype SY_GR_asortymentu_Z datatype

        private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();

        /// <summary>
        /// True until a body line has been printed. Separators are written only when it is false,
        /// so no rule directly follows the heading. TaskInitialize sets it, and every printed item
        /// or subtotal clears it.
        /// </summary>
        private static string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str;                              // KMP Code "Variable-vs pocz.str."
        public bool isDirty_vs_pocz_str;

        /// <summary>
        /// Highest level closed since the last printed item: 0 means none and 5 means group.
        /// Suffixes raise it with Max, and RowInitialize reads and then clears it.
        /// </summary>
        private static string format_vs_Poziom = "#";
        public int field_vs_Poziom;                                 // KMP Code "Variable-vs Poziom"
        public bool isDirty_vs_Poziom;

        // Datatype Data datatype

        private DataData data_v_pom_date = new DataData();

        /// <summary>
        /// Set to false at the start of each row in RowInitialize, before the child tasks run.
        /// </summary>
        private static string format_v_data_gran_stan0 = "X";
        public bool field_v_data_gran_stan0;                        // KMP Code "Variable-v-data gran stan<>0"
        public bool isDirty_v_data_gran_stan0;

        private static string format_v_data_roz_stan0 = "X";
        public bool field_v_data_roz_stan0;                         // KMP Code "Variable-v-data roz. stan<>0"
        public bool isDirty_v_data_roz_stan0;

        // Datatype ost_rozch_ datatype

        private DataData data_v_data_ost_rozch_ = new DataData();

        // Datatype ost_przych datatype

        private DataData data_v_data_ost_przych = new DataData();

        /// <summary>
        /// Quantity read by RowInitialize right after the Dokumenty task has run. Its share in
        /// v_IL_OB_POZ is the last filter an item must pass.
        /// </summary>
        private Datailosc data_v_IloPrz = new Datailosc();
        // Riferimenti ai Programmi Precedenti e Successivi nel flusso di elaborazione

        [ParentProgram(false, true)]
        public Prosze_czekac parent;

        /// <summary>
        /// Child tasks and called programs. Each field keeps the instance from its latest Provide
        /// call. ProcessKeys, CloseForm and Terminate forward to every one that is not null, so a
        /// program called more than once is reached only through its last instance.
        /// </summary>
        public IBZOO_cz_1 TaskIBZOO_cz_1;
        public Ilosci_i_wartosci TaskIlosci_i_wartosci;
        public Poczatek_strony TaskPoczatek_strony;
        public Dokumenty TaskDokumenty;

        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// LabelAsortyment and EditEmpty_Name show the current record while the print runs.
        /// EditEmpty_Name is disabled and read-only, and BindControls sets its mask and text.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. When the tab order reaches
        /// recordFinalizeControl (TabIndex 80), PerformGUI loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each accumulator getter returns the one instance created with its field, so callers
        /// change totals in place. The instance raises its own update event, which
        /// RegisterUpdateHandlers ties to BindControls. The IL fields hold quantities and the WA
        /// fields values, and each level has a PO and an OB pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_ASORT
        {
            get
            {
                return data_v_IL_PO_ASORT;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_ASORT
        {
            get
            {
                return data_v_WA_PO_ASORT;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_ASORT
        {
            get
            {
                return data_v_IL_OB_ASORT;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_ASORT
        {
            get
            {
                return data_v_WA_OB_ASORT;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_CZL3
        {
            get
            {
                return data_v_IL_PO_CZL3;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_CZL3
        {
            get
            {
                return data_v_WA_PO_CZL3;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_CZL3
        {
            get
            {
                return data_v_IL_OB_CZL3;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_CZL3
        {
            get
            {
                return data_v_WA_OB_CZL3;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_CZL2
        {
            get
            {
                return data_v_IL_PO_CZL2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_CZL2
        {
            get
            {
                return data_v_WA_PO_CZL2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_CZL2
        {
            get
            {
                return data_v_IL_OB_CZL2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_CZL2
        {
            get
            {
                return data_v_WA_OB_CZL2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_CZL1
        {
            get
            {
                return data_v_IL_PO_CZL1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_CZL1
        {
            get
            {
                return data_v_WA_PO_CZL1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_CZL1
        {
            get
            {
                return data_v_IL_OB_CZL1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_CZL1
        {
            get
            {
                return data_v_WA_OB_CZL1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_GRP
        {
            get
            {
                return data_v_IL_PO_GRP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_GRP
        {
            get
            {
                return data_v_WA_PO_GRP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_GRP
        {
            get
            {
                return data_v_IL_OB_GRP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_GRP
        {
            get
            {
                return data_v_WA_OB_GRP;
            }
        }

        /// <summary>
        /// WYDR accumulators are the grand totals. They start at zero with the form, no prefix
        /// zeroes them, and TaskFinalize prints the OB pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_WYDR
        {
            get
            {
                return data_v_IL_PO_WYDR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_WYDR
        {
            get
            {
                return data_v_WA_PO_WYDR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_WYDR
        {
            get
            {
                return data_v_IL_OB_WYDR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_WYDR
        {
            get
            {
                return data_v_WA_OB_WYDR;
            }
        }
        // Proprietà del programma per il nome dell'La variabile-v il. poz

        public virtual string Formatv_il_poz
        {
            get
            {
                return format_v_il_poz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        {
            get
            {
                return field_v_il_poz;
            }

            // Only a real change stores the value, sets isDirty_v_il_poz and raises the update
            // event. Writing the same number again leaves the dirty flag as it was.
            set
            {
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;

                    if (eventUpdate_v_il_poz != null)
                    {
                        eventUpdate_v_il_poz(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String
        {
            get
            {
                // Formats with format_v_il_poz, and the setter below parses back with the same
                // picture through ValInt. A round trip through the string form therefore goes
                // through the int setter.
                return Language.Str(v_il_poz, format_v_il_poz);
            }

            set
            {
                v_il_poz = Language.ValInt(value, format_v_il_poz);
            }
        }
        // Proprietà del programma per il nome dell'La variabile-v L.p.

        public virtual string Formatv_L_p_
        {
            get
            {
                return format_v_L_p_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_
        {
            get
            {
                return field_v_L_p_;
            }

            set
            {
                if (field_v_L_p_ != value)
                {
                    field_v_L_p_ = value;
                    isDirty_v_L_p_ = true;

                    if (eventUpdate_v_L_p_ != null)
                    {
                        eventUpdate_v_L_p_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String
        {
            get
            {
                return Language.Str(v_L_p_, format_v_L_p_);
            }

            set
            {
                v_L_p_ = Language.ValInt(value, format_v_L_p_);
            }
        }

        /// <summary>
        /// POZ accumulators hold one item's figures. RowInitialize reads them after its child tasks
        /// have run and adds them to every level above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_PO_POZ
        {
            get
            {
                return data_v_IL_PO_POZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_PO_POZ
        {
            get
            {
                return data_v_WA_PO_POZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IL_OB_POZ
        {
            get
            {
                return data_v_IL_OB_POZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WA_OB_POZ
        {
            get
            {
                return data_v_WA_OB_POZ;
            }
        }
        // Proprietà del programma per il nome dell'La variabile-v asortyment

        public virtual string Formatv_asortyment
        {
            get
            {
                return format_v_asortyment;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_asortyment
        {
            get
            {
                return field_v_asortyment;
            }

            // The setter compares and stores the value only after Language.ZeroStr with the
            // field's format. Two inputs that come out the same after ZeroStr do not mark the
            // field dirty and do not count as a break between rows.
            set
            {
                if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
                {
                    field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
                    isDirty_v_asortyment = true;

                    if (eventUpdate_v_asortyment != null)
                    {
                        eventUpdate_v_asortyment(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_czlon_2
        {
            get
            {
                return format_v_czlon_2;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_2
        {
            get
            {
                return field_v_czlon_2;
            }

            // Same normalize-then-compare rule as v_asortyment. Its dirty flag enters every break
            // test from człon 2 inward.
            set
            {
                if (field_v_czlon_2 != Language.ZeroStr(value, format_v_czlon_2))
                {
                    field_v_czlon_2 = Language.ZeroStr(value, format_v_czlon_2);
                    isDirty_v_czlon_2 = true;

                    if (eventUpdate_v_czlon_2 != null)
                    {
                        eventUpdate_v_czlon_2(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_czlon_1
        {
            get
            {
                return format_v_czlon_1;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_1
        {
            get
            {
                return field_v_czlon_1;
            }

            // Same normalize-then-compare rule. Its dirty flag enters the break tests of człon 1
            // and all inner levels, but not the group test.
            set
            {
                if (field_v_czlon_1 != Language.ZeroStr(value, format_v_czlon_1))
                {
                    field_v_czlon_1 = Language.ZeroStr(value, format_v_czlon_1);
                    isDirty_v_czlon_1 = true;

                    if (eventUpdate_v_czlon_1 != null)
                    {
                        eventUpdate_v_czlon_1(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_Grupa
        {
            get
            {
                return data_v_Grupa;
            }
        }
        // Proprietà del programma per il nome dell'La variabile-vs pocz.str.

        public virtual string Formatvs_pocz_str
        {
            get
            {
                return format_vs_pocz_str;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return field_vs_pocz_str;
            }

            set
            {
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;

                    if (eventUpdate_vs_pocz_str != null)
                    {
                        eventUpdate_vs_pocz_str(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                return Language.Str(vs_pocz_str, format_vs_pocz_str);
            }

            set
            {
                vs_pocz_str = Language.ValBool(value, format_vs_pocz_str);
            }
        }
        // Proprietà del programma per il nome dell'La variabile-vs Poziom

        public virtual string Formatvs_Poziom
        {
            get
            {
                return format_vs_Poziom;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom
        {
            get
            {
                return field_vs_Poziom;
            }

            // Like the other variables, a change marks it dirty and calls BindControls through its
            // event. The value itself matters only to RowInitialize and the suffix methods.
            set
            {
                if (field_vs_Poziom != value)
                {
                    field_vs_Poziom = value;
                    isDirty_vs_Poziom = true;

                    if (eventUpdate_vs_Poziom != null)
                    {
                        eventUpdate_vs_Poziom(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom_String
        {
            get
            {
                return Language.Str(vs_Poziom, format_vs_Poziom);
            }

            set
            {
                vs_Poziom = Language.ValInt(value, format_vs_Poziom);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_pom_date
        {
            get
            {
                return data_v_pom_date;
            }
        }
        // Proprietà del programma per il nome dell'La variabile-v-data gran stan<>0

        public virtual string Formatv_data_gran_stan0
        {
            get
            {
                return format_v_data_gran_stan0;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_data_gran_stan0
        {
            get
            {
                return field_v_data_gran_stan0;
            }

            set
            {
                if (field_v_data_gran_stan0 != value)
                {
                    field_v_data_gran_stan0 = value;
                    isDirty_v_data_gran_stan0 = true;

                    if (eventUpdate_v_data_gran_stan0 != null)
                    {
                        eventUpdate_v_data_gran_stan0(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_data_gran_stan0_String
        {
            get
            {
                return Language.Str(v_data_gran_stan0, format_v_data_gran_stan0);
            }

            set
            {
                v_data_gran_stan0 = Language.ValBool(value, format_v_data_gran_stan0);
            }
        }
        // Proprietà del programma per il nome dell'La variabile-v-data roz. stan<>0

        public virtual string Formatv_data_roz_stan0
        {
            get
            {
                return format_v_data_roz_stan0;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_data_roz_stan0
        {
            get
            {
                return field_v_data_roz_stan0;
            }

            set
            {
                if (field_v_data_roz_stan0 != value)
                {
                    field_v_data_roz_stan0 = value;
                    isDirty_v_data_roz_stan0 = true;

                    if (eventUpdate_v_data_roz_stan0 != null)
                    {
                        eventUpdate_v_data_roz_stan0(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_data_roz_stan0_String
        {
            get
            {
                return Language.Str(v_data_roz_stan0, format_v_data_roz_stan0);
            }

            set
            {
                v_data_roz_stan0 = Language.ValBool(value, format_v_data_roz_stan0);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_ost_rozch_
        {
            get
            {
                return data_v_data_ost_rozch_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_ost_przych
        {
            get
            {
                return data_v_data_ost_przych;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_IloPrz
        {
            get
            {
                return data_v_IloPrz;
            }
        }
        // Eventi di aggiornamento dell'La variabile-v il. poz

        public event EventHandler eventUpdate_v_il_poz;

        // Eventi di aggiornamento dell'La variabile-v L.p.

        public event EventHandler eventUpdate_v_L_p_;

        // Eventi di aggiornamento dell'La variabile-v asortyment

        public event EventHandler eventUpdate_v_asortyment;

        // Eventi di aggiornamento dell'La variabile-v czlon 2

        public event EventHandler eventUpdate_v_czlon_2;

        // Eventi di aggiornamento dell'La variabile-v czlon 1

        public event EventHandler eventUpdate_v_czlon_1;

        // Eventi di aggiornamento dell'La variabile-vs pocz.str.

        public event EventHandler eventUpdate_vs_pocz_str;

        // Eventi di aggiornamento dell'La variabile-vs Poziom

        public event EventHandler eventUpdate_vs_Poziom;

        // Eventi di aggiornamento dell'La variabile-v-data gran stan<>0

        public event EventHandler eventUpdate_v_data_gran_stan0;

        // Eventi di aggiornamento dell'La variabile-v-data roz. stan<>0

        public event EventHandler eventUpdate_v_data_roz_stan0;
        // Metodi di aggiornamento dell'La tabella PodajKod

        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            // A plant change reloads both lookups, because the warehouse lookup is keyed on plant
            // and warehouse together.
            LoadTableRow21tableSZakl();
            LoadTableRow27tableSMag();
            BindControls();
        }

        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            // A warehouse change needs only the warehouse lookup, since the plant row does not
            // depend on the warehouse.
            LoadTableRow27tableSMag();
            BindControls();
        }

        private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
        {
            // Reached only while handlers are attached, that is when tableFenrarix.FenviVo changes
            // outside DataInitialize. It keeps the derived keys in step with the code in the same
            // way DataInitialize does.
            LoadTableRow13tableFenteren();

            v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            // With Dl1Czl 2 and Dl2Czl 3, a code AB123X gives v_czlon_2 AB123 and v_czlon_1 AB.
            v_czlon_2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl + this.parent.parent.parent.tableParEmatLink86.Dl2Czl);
            v_czlon_1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl);
            BindControls();
        }

        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            // The distinguisher can be part of the Fenteren match, so its change reloads that row.
            // Only v_asortyment contains the distinguisher, so the two segment keys are left as
            // they are.
            LoadTableRow13tableFenteren();

            v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            BindControls();
        }

        private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
        {
            // Outside key G the group is set to an empty string, so it holds the same value for
            // every row. Group breaks therefore rest on key G, which the group prefix and suffix
            // also require.
            v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            BindControls();
        }
        // Metodi di caricamento dell'La tabella SZakl

        private void LoadTableRow21tableSZakl()
        {
            // Both bounds get the record's plant, so the lookup is an exact match. ReinitSource is
            // called with the new values before HasRow(0) is asked.
            if (DataSource21tableSZakl != null)
            {
                DataSource21tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource21tableSZakl.ReinitSource();
            }

            if (DataSource21tableSZakl != null)
            {
                // ReadRowFromSource returns a flag if has data

                if (DataSource21tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource21tableSZakl.ReadRow(0);

                    this.tableSZaklLink21.ReadIdentity(row);
                    this.tableSZaklLink21.ReadSyZak(row);
                    this.tableSZaklLink21.ReadNaZak(row);
                    this.tableSZaklLink21.ReadAdZak(row);
                }
                else
                {
                    // No plant row: identity and the three shown fields fall back to 0 and empty
                    // strings, so values from the previous record are not left behind.
                    this.tableSZaklLink21.ResetIdentity();

                    this.tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink21.NaZak.nazwa = "";
                    this.tableSZaklLink21.AdZak.Ulica = "";
                }
            }
        }
        // Metodi di caricamento dell'La tabella SMag

        private void LoadTableRow27tableSMag()
        {
            if (DataSource27tableSMag != null)
            {
                // Plant and warehouse each get equal minimum and maximum. The filter set in
                // InitDatabase tests SyZak = @SyZakMin and SyMag = @SyMagMin.
                DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource27tableSMag.ReinitSource();
            }

            if (DataSource27tableSMag != null)
            {
                // ReadRowFromSource returns a flag if has data

                if (DataSource27tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource27tableSMag.ReadRow(0);

                    this.tableSMagLink27.ReadIdentity(row);
                    this.tableSMagLink27.ReadSyZak(row);
                    this.tableSMagLink27.ReadSyMag(row);
                    this.tableSMagLink27.ReadNaMag(row);
                    this.tableSMagLink27.ReadAdMag(row);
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
        }
        // Metodi di caricamento dell'La tabella D9FenviVo

        private void LoadTableRow13tableFenteren()
        {
            if (DataSource13tableFenteren != null)
            {
                // The code is matched exactly. The filter set in InitDatabase tests FenviVo =
                // @FenviVoMin, so FenviVoMax carries the same value without being used.
                DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                // The distinguisher must match exactly only when MetodyWyc is 1 and WyrCenFenteren is
                // set. Otherwise any distinguisher from 0 to 99 matches.
                DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0));
                DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99));
                DataSource13tableFenteren.ReinitSource();
            }

            if (DataSource13tableFenteren != null)
            {
                // ReadRowFromSource returns a flag if has data

                if (DataSource13tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource13tableFenteren.ReadRow(0);

                    tableFenterenLink13.ReadIdentity(row);
                    tableFenterenLink13.ReadFenviVo(row);
                    tableFenterenLink13.ReadWyrCen(row);
                    tableFenterenLink13.ReadRoAs(row);
                    tableFenterenLink13.ReadJemi1(row);
                    tableFenterenLink13.ReadJeMiW(row);
                }
                else
                {
                    // Without a matching Fenteren row the item prints an empty unit and an empty RD
                    // code, with a conversion factor of 0.
                    tableFenterenLink13.ResetIdentity();

                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink13.Jemi1.Jednostka_miary = "";
                    tableFenterenLink13.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }

        /// <summary>
        /// Ties the five key fields of tableFenrarix to reload handlers, and the other table
        /// fields, the level accumulators, this form's variables and two parent variables to
        /// BindControls. DataInitialize detaches everything before each row and calls this
        /// afterwards, so each handler stays attached once. Calling this twice without
        /// UnregisterUpdateHandlers in between would attach every handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Update Routine for the Table PodajKod

            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableFenrarix);
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableFenrarix);
            // A code change reloads Fenteren and recomputes v_asortyment and both segment keys.
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenrarix);
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarix);
            // A group change recomputes v_Grupa, which stays empty outside key G.
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableFenrarix);
            // The remaining record fields only refresh the form and start no further loads.
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            this.tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzOtw += new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzPrz += new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzRoz += new EventHandler(BindControls);
            this.tableFenrarix.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
            this.tableFenrarix.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Table D9FenviVo

            this.tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            this.tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            this.tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            this.tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            this.tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);

            //== Update Routine for the Table SZakl

            this.tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink21.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZaklLink21.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);

            // Update Routine for the Table SMag

            this.tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableSMagLink27.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSMagLink27.AdMag.eventUpdate_Ulica += new EventHandler(this.BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_ASORT.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_ASORT.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL3.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL3.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL2.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL2.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL1.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL1.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_GRP.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_GRP.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_GRP.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_GRP.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_WYDR.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_WYDR.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update the l'La variabile-v il. poz

            eventUpdate_v_il_poz += new EventHandler(BindControls);

            // Update the l'La variabile-v L.p.

            eventUpdate_v_L_p_ += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_POZ.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_POZ.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_POZ.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_POZ.eventUpdate_wartosc += new EventHandler(BindControls);

            // Update the l'La variabile-v asortyment

            eventUpdate_v_asortyment += new EventHandler(BindControls);

            // Update the l'La variabile-v czlon 2

            eventUpdate_v_czlon_2 += new EventHandler(BindControls);

            // Update the l'La variabile-v czlon 1

            eventUpdate_v_czlon_1 += new EventHandler(BindControls);

            // Update Routine for the Datatype SYGRasortymentuZ

            this.v_Grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);

            // Update the l'La variabile-vs pocz.str.

            eventUpdate_vs_pocz_str += new EventHandler(BindControls);

            // Update the l'La variabile-vs Poziom

            eventUpdate_vs_Poziom += new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_pom_date.eventUpdate_Data += new EventHandler(BindControls);

            // Update the l'La variabile-v-data gran stan<>0

            eventUpdate_v_data_gran_stan0 += new EventHandler(BindControls);

            // Update the l'La variabile-v-data roz. stan<>0

            eventUpdate_v_data_roz_stan0 += new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_data_ost_rozch_.eventUpdate_Data += new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_data_ost_przych.eventUpdate_Data += new EventHandler(BindControls);

            // Update Routine for the Datatype ilosc

            this.v_IloPrz.eventUpdate_ilosc += new EventHandler(BindControls);

            // Update executionControl according to changes in Parent Programs

            this.parent.parent.parent.eventUpdate_ve_Klucz += BindControls;

            // Key choice and code picture from the top program decide the mask and text
            // BindControls shows, so changes there redraw the form.
            this.parent.parent.parent.eventUpdate_v_FenviVo_pic += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry by entry. C# removes a handler when a delegate to
        /// the same method on the same object was added. Any entry added there but missing here
        /// would stay attached during DataInitialize and after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Update Routine for the Table PodajKod

            this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableFenrarix);
            this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableFenrarix);
            this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenrarix);
            this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenrarix);
            this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrupTableFenrarix);
            this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            this.tableFenrarix.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzOtw -= new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzPrz -= new EventHandler(BindControls);
            this.tableFenrarix.eventUpdate_DzRoz -= new EventHandler(BindControls);
            this.tableFenrarix.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
            this.tableFenrarix.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Table D9FenviVo

            this.tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            this.tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            this.tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            this.tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            this.tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);

            //== Update Routine for the Table SZakl

            this.tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink21.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZaklLink21.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);

            // Update Routine for the Table SMag

            this.tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableSMagLink27.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSMagLink27.AdMag.eventUpdate_Ulica -= new EventHandler(this.BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_ASORT.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_ASORT.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_ASORT.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_ASORT.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL3.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL3.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL3.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL3.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL2.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL2.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL2.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL2.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_CZL1.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_CZL1.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_CZL1.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_CZL1.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_GRP.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_GRP.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_GRP.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_GRP.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_WYDR.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_WYDR.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_WYDR.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update the l'La variabile-v il. poz

            eventUpdate_v_il_poz -= new EventHandler(BindControls);

            // Update the l'La variabile-v L.p.

            eventUpdate_v_L_p_ -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_PO_POZ.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_PO_POZ.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype IlZmG

            this.v_IL_OB_POZ.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Update Routine for the Datatype WaZm

            this.v_WA_OB_POZ.eventUpdate_wartosc -= new EventHandler(BindControls);

            // Update the l'La variabile-v asortyment

            eventUpdate_v_asortyment -= new EventHandler(BindControls);

            // Update the l'La variabile-v czlon 2

            eventUpdate_v_czlon_2 -= new EventHandler(BindControls);

            // Update the l'La variabile-v czlon 1

            eventUpdate_v_czlon_1 -= new EventHandler(BindControls);

            // Update Routine for the Datatype SYGRasortymentuZ

            this.v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);

            // Update the l'La variabile-vs pocz.str.

            eventUpdate_vs_pocz_str -= new EventHandler(BindControls);

            // Update the l'La variabile-vs Poziom

            eventUpdate_vs_Poziom -= new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_pom_date.eventUpdate_Data -= new EventHandler(BindControls);

            // Update the l'La variabile-v-data gran stan<>0

            eventUpdate_v_data_gran_stan0 -= new EventHandler(BindControls);

            // Update the l'La variabile-v-data roz. stan<>0

            eventUpdate_v_data_roz_stan0 -= new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_data_ost_rozch_.eventUpdate_Data -= new EventHandler(BindControls);

            // Update Routine for the Datatype Data

            this.v_data_ost_przych.eventUpdate_Data -= new EventHandler(BindControls);

            // Update Routine for the Datatype ilosc

            this.v_IloPrz.eventUpdate_ilosc -= new EventHandler(BindControls);

            // Release update routines for Parent Programs

            this.parent.parent.parent.eventUpdate_ve_Klucz -= BindControls;

            // These two sit on the parent program's events. Until they are removed, changes there
            // keep calling BindControls on this form.
            this.parent.parent.parent.eventUpdate_v_FenviVo_pic -= BindControls;
        }
        // Registrazione dei campi del programma

        private void RegisterFields()
        {
            // Everything registered on this stack is what MemorizeRecordData, UndoRecordData and
            // RedoRecordData in InitializeForm save and put back between rows. This covers table
            // fields, accumulators and variables alike, so a value the suffixes print must be
            // registered here.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Register Field List For Table PodajKod

            this.tableFenrarix.RegisterSyZak(this.reflect);
            this.tableFenrarix.RegisterSyMag(this.reflect);
            this.tableFenrarix.RegisterFenviVo(this.reflect);
            this.tableFenrarix.RegisterWyrCen(this.reflect);
            this.tableFenrarix.RegisterSyGrup(this.reflect);
            this.tableFenrarix.RegisterNaMat(this.reflect);
            this.tableFenrarix.RegisterCenaEw(this.reflect);
            this.tableFenrarix.RegisterDzOtw(this.reflect);
            this.tableFenrarix.RegisterDzPrz(this.reflect);
            this.tableFenrarix.RegisterDzRoz(this.reflect);
            this.tableFenrarix.RegisterIBZOO(this.reflect);
            this.tableFenrarix.RegisterWBZOO(this.reflect);

            // Register Field List For Table D9FenviVo

            this.tableFenterenLink13.RegisterFenviVo(this.reflect);
            this.tableFenterenLink13.RegisterWyrCen(this.reflect);
            this.tableFenterenLink13.RegisterRoAs(this.reflect);
            this.tableFenterenLink13.RegisterJemi1(this.reflect);
            this.tableFenterenLink13.RegisterJeMiW(this.reflect);

            // Register Field List for Table SZakl

            this.tableSZaklLink21.RegisterSyZak(this.reflect);
            this.tableSZaklLink21.RegisterNaZak(this.reflect);
            this.tableSZaklLink21.RegisterAdZak(this.reflect);

            // Register Field List for Table SMag

            this.tableSMagLink27.RegisterSyZak(this.reflect);
            this.tableSMagLink27.RegisterSyMag(this.reflect);
            this.tableSMagLink27.RegisterNaMag(this.reflect);
            this.tableSMagLink27.RegisterAdMag(this.reflect);

            // Register the field 'v IL PO ASORT'

            data_v_IL_PO_ASORT.Register(this.reflect, "v IL PO ASORT");

            // Register the field 'v WA PO ASORT'

            data_v_WA_PO_ASORT.Register(this.reflect, "v WA PO ASORT");

            // Register the field 'v IL OB ASORT'

            data_v_IL_OB_ASORT.Register(this.reflect, "v IL OB ASORT");

            // Register the field 'v WA OB ASORT'

            data_v_WA_OB_ASORT.Register(this.reflect, "v WA OB ASORT");

            // Register the field 'v IL PO CZL3'

            data_v_IL_PO_CZL3.Register(this.reflect, "v IL PO CZL3");

            // Register the field 'v WA PO CZL3'

            data_v_WA_PO_CZL3.Register(this.reflect, "v WA PO CZL3");

            // Register the field 'v IL OB CZL3'

            data_v_IL_OB_CZL3.Register(this.reflect, "v IL OB CZL3");

            // Register the field 'v WA OB CZL3'

            data_v_WA_OB_CZL3.Register(this.reflect, "v WA OB CZL3");

            // Register the field 'v IL PO CZL2'

            data_v_IL_PO_CZL2.Register(this.reflect, "v IL PO CZL2");

            // Register the field 'v WA PO CZL2'

            data_v_WA_PO_CZL2.Register(this.reflect, "v WA PO CZL2");

            // Register the field 'v IL OB CZL2'

            data_v_IL_OB_CZL2.Register(this.reflect, "v IL OB CZL2");

            // Register the field 'v WA OB CZL2'

            data_v_WA_OB_CZL2.Register(this.reflect, "v WA OB CZL2");

            // Register the field 'v IL PO CZL1'

            data_v_IL_PO_CZL1.Register(this.reflect, "v IL PO CZL1");

            // Register the field 'v WA PO CZL1'

            data_v_WA_PO_CZL1.Register(this.reflect, "v WA PO CZL1");

            // Register the field 'v IL OB CZL1'

            data_v_IL_OB_CZL1.Register(this.reflect, "v IL OB CZL1");

            // Register the field 'v WA OB CZL1'

            data_v_WA_OB_CZL1.Register(this.reflect, "v WA OB CZL1");

            // Register the field 'v IL PO GRP'

            data_v_IL_PO_GRP.Register(this.reflect, "v IL PO GRP");

            // Register the field 'v WA PO GRP'

            data_v_WA_PO_GRP.Register(this.reflect, "v WA PO GRP");

            // Register the field 'v IL OB GRP'

            data_v_IL_OB_GRP.Register(this.reflect, "v IL OB GRP");

            // Register the field 'v WA OB GRP'

            data_v_WA_OB_GRP.Register(this.reflect, "v WA OB GRP");

            // Register the field 'v IL PO WYDR'

            data_v_IL_PO_WYDR.Register(this.reflect, "v IL PO WYDR");

            // Register the field 'v WA PO WYDR'

            data_v_WA_PO_WYDR.Register(this.reflect, "v WA PO WYDR");

            // Register the field 'v IL OB WYDR'

            data_v_IL_OB_WYDR.Register(this.reflect, "v IL OB WYDR");

            // Register the field 'v WA OB WYDR'

            data_v_WA_OB_WYDR.Register(this.reflect, "v WA OB WYDR");

            // Register the variabile-l'variabile-v il. poz

            reflect.Register("v il. poz", null, typeof(int),
                delegate
                {
                    // getRef reads through the property, which for this variable just returns the
                    // field.
                    return v_il_poz;                         // The 'getRef' delegate
                },
                delegate(object val)
                {
                    // setRef writes through the property, so a value put back this way marks the
                    // variable dirty and raises its update event.
                    v_il_poz = (int)val;                     // The 'setRef' delegate
                },
                delegate(object val)
                {
                    // reinitRef writes the field directly, with no dirty flag and no event.
                    field_v_il_poz = (int)val;               // The 'reinitRef' delegate
                },
                delegate
                {
                    // isDirty reports the flag that ResetDirty clears for each processed row.
                    return this.isDirty_v_il_poz;            // The 'isDirty' delegate
                });
 
            // Register the variabile-l'variabile-v L.p.

            reflect.Register("v L.p.", null, typeof(int),
                delegate
                {
                    return v_L_p_;                           // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_L_p_ = (int)val;                       // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_L_p_ = (int)val;                 // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_L_p_;              // The 'isDirty' delegate
                });

            // Register the field 'v IL PO POZ'

            data_v_IL_PO_POZ.Register(this.reflect, "v IL PO POZ");

            // Register the field 'v WA PO POZ'

            data_v_WA_PO_POZ.Register(this.reflect, "v WA PO POZ");

            // Register the field 'v IL OB POZ'

            data_v_IL_OB_POZ.Register(this.reflect, "v IL OB POZ");

            // Register the field 'v WA OB POZ'

            data_v_WA_OB_POZ.Register(this.reflect, "v WA OB POZ");

            // Register the variabile-l'variabile-v asortyment

            reflect.Register("v asortyment", null, typeof(string),
                delegate
                {
                    // The string variables follow the same pattern. Their setRef also passes
                    // through ZeroStr normalization in the property, but reinitRef stores the
                    // value exactly as given.
                    return v_asortyment;                     // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_asortyment = (string)val;              // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_asortyment = (string)val;        // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_asortyment;        // The 'isDirty' delegate
                });

            // Register the variabile-l'variabile-v czlon 2

            reflect.Register("v czlon 2", null, typeof(string),
                delegate
                {
                    return v_czlon_2;                        // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_czlon_2 = (string)val;                 // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_czlon_2 = (string)val;           // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_czlon_2;           // The 'isDirty' delegate
                });

            // Register the variabile-l'variabile-v czlon 1

            reflect.Register("v czlon 1", null, typeof(string),
                delegate
                {
                    return v_czlon_1;                        // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_czlon_1 = (string)val;                 // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_czlon_1 = (string)val;           // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_czlon_1;           // The 'isDirty' delegate
                });

            // Register the field 'v Grupa'

            data_v_Grupa.Register(this.reflect, "v Grupa");

            // Register the variabile-l'variabile-vs pocz.str.

            reflect.Register("vs pocz str", null, typeof(bool),
                delegate
                {
                    return vs_pocz_str;                      // The 'getRef' delegate
                },
                delegate(object val)
                {
                    vs_pocz_str = (bool)val;                 // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_vs_pocz_str = (bool)val;           // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_vs_pocz_str;         // The 'isDirty' delegate
                });

            // Register the variabile-l'variabile-vs Poziom

            reflect.Register("vs Poziom", null, typeof(int),
                delegate
                {
                    return vs_Poziom;                        // The 'getRef' delegate
                },
                delegate(object val)
                {
                    vs_Poziom = (int)val;                    // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_vs_Poziom = (int)val;              // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_vs_Poziom;           // The 'isDirty' delegate
                });

            // Register the field 'v pom.date'

            data_v_pom_date.Register(this.reflect, "v pom date");

            // Register the variabile-l'variabile-v-data gran stan<>0

            reflect.Register("v-data gran stan<>0", null, typeof(bool),
                delegate
                {
                    return v_data_gran_stan0;                // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_data_gran_stan0 = (bool)val;           // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_data_gran_stan0 = (bool)val;     // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_data_gran_stan0;   // The 'isDirty' delegate
                });

            // Register the variabile-l'variabile-v-data roz. stan<>0

            reflect.Register("v-data roz. stan<>0", null, typeof(bool),
                delegate
                {
                    return v_data_roz_stan0;                 // The 'getRef' delegate
                },
                delegate(object val)
                {
                    v_data_roz_stan0 = (bool)val;            // The 'setRef' delegate
                },
                delegate(object val)
                {
                    field_v_data_roz_stan0 = (bool)val;      // The 'reinitRef' delegate
                },
                delegate
                {
                    return this.isDirty_v_data_roz_stan0;    // The 'isDirty' delegate
                });

            // Register the field 'v-data ost.rozch.'

            data_v_data_ost_rozch_.Register(this.reflect, "v-data ost.rozch.");

            // Register the field 'v-data ost.przych'

            data_v_data_ost_przych.Register(this.reflect, "v-data ost.przych");

            // Register the field 'v-IloPrz'

            data_v_IloPrz.Register(this.reflect, "v-IloPrz");
        }

        /// <summary>
        /// Clears every dirty flag the break tests read: this form's own flags and those of the
        /// four tables. InitializeForm calls it after the break tests and before RowInitialize, so
        /// afterwards the flags show only loads made after that point.
        /// </summary>
        private void ResetDirty()
        {
            this.v_IL_PO_ASORT.isDirty_ilosc = false;
            this.v_WA_PO_ASORT.isDirty_wartosc = false;
            this.v_IL_OB_ASORT.isDirty_ilosc = false;
            this.v_WA_OB_ASORT.isDirty_wartosc = false;
            this.v_IL_PO_CZL3.isDirty_ilosc = false;
            this.v_WA_PO_CZL3.isDirty_wartosc = false;
            this.v_IL_OB_CZL3.isDirty_ilosc = false;
            this.v_WA_OB_CZL3.isDirty_wartosc = false;
            this.v_IL_PO_CZL2.isDirty_ilosc = false;
            this.v_WA_PO_CZL2.isDirty_wartosc = false;
            this.v_IL_OB_CZL2.isDirty_ilosc = false;
            this.v_WA_OB_CZL2.isDirty_wartosc = false;
            this.v_IL_PO_CZL1.isDirty_ilosc = false;
            this.v_WA_PO_CZL1.isDirty_wartosc = false;
            this.v_IL_OB_CZL1.isDirty_ilosc = false;
            this.v_WA_OB_CZL1.isDirty_wartosc = false;
            this.v_IL_PO_GRP.isDirty_ilosc = false;
            this.v_WA_PO_GRP.isDirty_wartosc = false;
            this.v_IL_OB_GRP.isDirty_ilosc = false;
            this.v_WA_OB_GRP.isDirty_wartosc = false;
            this.v_IL_PO_WYDR.isDirty_ilosc = false;
            this.v_WA_PO_WYDR.isDirty_wartosc = false;
            this.v_IL_OB_WYDR.isDirty_ilosc = false;
            this.v_WA_OB_WYDR.isDirty_wartosc = false;
            this.isDirty_v_il_poz = false;
            this.isDirty_v_L_p_ = false;
            this.v_IL_PO_POZ.isDirty_ilosc = false;
            this.v_WA_PO_POZ.isDirty_wartosc = false;
            this.v_IL_OB_POZ.isDirty_ilosc = false;
            this.v_WA_OB_POZ.isDirty_wartosc = false;
            this.isDirty_v_asortyment = false;
            this.isDirty_v_czlon_2 = false;
            this.isDirty_v_czlon_1 = false;
            this.v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            this.isDirty_vs_pocz_str = false;
            this.isDirty_vs_Poziom = false;
            this.v_pom_date.isDirty_Data = false;
            this.isDirty_v_data_gran_stan0 = false;
            this.isDirty_v_data_roz_stan0 = false;
            this.v_data_ost_rozch_.isDirty_Data = false;
            this.v_data_ost_przych.isDirty_Data = false;
            this.v_IloPrz.isDirty_ilosc = false;
            // The table reset covers the record fields such as FenviVo, whose flag enters the
            // FenviVo and asortyment break tests.
            this.tableFenrarix.ResetDirty();
            this.tableFenterenLink13.ResetDirty();
            this.tableSZaklLink21.ResetDirty();
            this.tableSMagLink27.ResetDirty();
        }

        // Funzione di inizializzazione

        public static Wydruk Provide(Prosze_czekac parentControl)
        {
            // Factory for callers. It is the same as the constructor that takes the parent.
            return new Wydruk(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is off while the heading programs run, so the many field writes below do not
            // redraw the form. It is switched back on at the end.
            this.executionControl.BindControls = false;
            // The heading program gets vs_Szer_wydr, vs_Kody_ster_druk, vs_Dl_nagl_wydr,
            // vs_CzasDatawydruk and v_Nagl1 to v_Nagl6 from parent.parent. The values it returns
            // overwrite those same fields.
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.parent.vs_Szer_wydr, this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, this.parent.parent.vs_Dl_nagl_wydr, this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Nagl1.Linia_wydruku, this.parent.parent.v_Nagl2.Linia_wydruku, this.parent.parent.v_Nagl3.Linia_wydruku, this.parent.parent.v_Nagl4.Linia_wydruku, this.parent.parent.v_Nagl5.Linia_wydruku, this.parent.parent.v_Nagl6.Linia_wydruku);
            this.parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Each call to a program is followed by ProcessKeys, so keys queued meanwhile are
            // handled before the next step.
            ProcessKeys(true);
            // The line counter starts past the heading block: with vs_Dl_nagl_wydr 6 it begins at
            // 17. Every page test compares it with vs_DL_strony_wydruku.
            this.parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 11;
            this.parent.parent.vs_Nr_strony = 1;
            // Marks the top of the body, so the first subtotal or item gets no separator above it.
            vs_pocz_str = true;
            // v_pom_date is the latest last-issue or opening date a record may have and still be
            // listed: ve_Ilosc_dni days before ve_Data_gran. InitDatabase passes it to the source,
            // and Range and RowInitialize compare dates with it.
            v_pom_date.Data = Dates.Sub(this.parent.parent.parent.ve_Data_gran.Data, this.parent.parent.parent.ve_Ilosc_dni);
            // The heading is written only when v_TXT is false. The dates, line counter and page
            // number above are set in either case.
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_20), new object[]
                                {
                                    Language.Str(this.parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(this.parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(this.parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(this.parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                }, new object[0], new object[0]);
                if (this.parent.parent.vs_Dl_nagl_wydr > 4)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_20), new object[] { Language.Str(this.parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }

                if (this.parent.parent.vs_Dl_nagl_wydr > 5)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_20), new object[] { Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }

                // v_Nagl5 now becomes the report title: ANALITYCZNA for ve_SyntAnal A, otherwise
                // SYNTETYCZNA, followed by the cut-off date in DD.MM.YYYY form.
                this.parent.parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? "ANALITYCZNA" : "SYNTETYCZNA") + " ANALIZA ASORT. NIEWYKAZUJĄCYCH RUCHU NA " + Dates.DateToString(this.parent.parent.parent.ve_Data_gran.Data, "DD.MM.YYYY");
                // v_Nagl6 names the plant and warehouse, or all of them when the code is 0. It
                // ends with a comma so that the selection range can follow.
                this.parent.parent.v_Nagl6.Linia_wydruku = (this.parent.parent.parent.ve_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : "Zakład " + Language.Str(this.parent.parent.parent.ve_SyZak.SY_zakladu_Z, "3P0Z0")) + ", " +
                                                                 (this.parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn " + Language.Str(this.parent.parent.parent.ve_SyMag.SY_magazynu_Z, "2P0Z0")) + ", ";

                // Key A appends the code range, G the group range with codes, and N the name
                // range. Other keys, M among them, append nothing. Each branch trims the line
                // first, so the parts join without padding.
                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A"))
                {
                    this.parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.parent.v_Nagl6.Linia_wydruku) + " asortymentami od " + Strings.STrim(this.parent.parent.parent.ve_fenvivo_od) + " do " + Strings.STrim(this.parent.parent.parent.ve_fenvivo_do);
                }

                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G"))
                {
                    this.parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.parent.v_Nagl6.Linia_wydruku) + " grupami asortymentu od " + Strings.STrim(this.parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z) + " " + Strings.STrim(this.parent.parent.parent.ve_fenvivo_od) +
                                                          "do " + Strings.STrim(this.parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z) + " " + Strings.STrim(this.parent.parent.parent.ve_fenvivo_do);
                }

                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "N"))
                {
                    this.parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(this.parent.parent.v_Nagl6.Linia_wydruku) + " nazwami od " + Strings.STrim(this.parent.parent.parent.ve_NaMat_od.NZ_asortymentu) + " do " + Strings.STrim(this.parent.parent.parent.ve_NaMat_do.NZ_asortymentu);
                }

                // v_Nagl4 states the minimum idle period, using the trimmed day count.
                this.parent.parent.v_Nagl4.Linia_wydruku = "Asortymenty niewykazujące ruchu minimum przez " + Strings.STrim(Language.Str(this.parent.parent.parent.ve_Ilosc_dni, "6C")) + " dni";
                // Each title line is centred by a fresh Centruj_tekst_PROC run on half of
                // vs_Szer_wydr: with a width of 136 the program gets 68. The field keeps only the
                // last instance, which is the one Terminate, CloseForm and ProcessKeys reach.
                ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
                ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
                this.parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
                ProcessKeys(true);
                // The second and third centring calls repeat the first pattern for v_Nagl6 and
                // v_Nagl4, each writing the centred text back into the same field.
                ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
                ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
                this.parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
                ProcessKeys(true);
                ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
                ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2));
                this.parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
                ProcessKeys(true);
                // Page-opening block: operator, the three titles each wrapped in the same pair of
                // control sequences with trailing spaces removed, and the report code. The titles
                // appear in the order v_Nagl5, v_Nagl6, v_Nagl4.
                IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_19), new object[]
                                {
                                    Language.Str(this.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
                                                 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
                                                 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
                                                 "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                    Language.Str("EMWU-0" + (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? "81" : "81"), "XXXXXXXX")
                                }, new object[0], new object[0]);
            }
            // Binding comes back on before the print loop starts.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Writes the closing block once: IsActive guards entry and is cleared at the end.
        /// Terminate calls this before it generates the output, so the block lands in the file.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                // The footer program returns its line in v_Nagl6, reusing that field now that the
                // title has been printed. The width it returns replaces vs_Szer_wydr before the
                // rules are built.
                ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
                ProgStopka_wydruku_EMAT_PROC.Run(this.parent.parent.vs_Szer_wydr, this.parent.parent.v_Nagl6.Linia_wydruku);
                this.parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
                this.parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
                ProcessKeys(true);
                if (this.parent.parent.vs_Nr_linii + 4 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // Normal end: two rules built from vs_Szer_wydr repeats, the grand OB quantity and
                // value from v_IL_OB_WYDR and v_WA_OB_WYDR, and the footer line. The PO totals are
                // not printed.
                if (!this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_19), new object[]
                                    {
                                        Language.Str(Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        Language.Str(v_IL_OB_WYDR.ilosc, "N##########.###C"),
                                        Language.Str(v_WA_OB_WYDR.wartosc, "N############.##C"),
                                        Language.Str(Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                    }, new object[0], new object[0]);
                }

                // After Esc was confirmed, the totals are left out and an interruption banner is
                // printed instead. For width 80 the message gets 29 spaces before it and 30 after
                // it, between the !!! markers.
                if (this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_19), new object[]
                                    {
                                        Language.Str(Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                        Language.Str(Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                    }, new object[0], new object[0]);
                }
            }
            // Clearing IsActive makes any later call of this method return at once.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Zeroes the four group accumulators when a group opens, but only under key G, the one key
        /// that gives v_Grupa a value.
        /// </summary>
        public virtual void ChangeInitialize_field_v_GrupaPREFIX()
        {
            if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G"))
            {
                this.v_WA_OB_GRP.wartosc = 0;
                this.v_IL_OB_GRP.ilosc = 0;
                this.v_WA_PO_GRP.wartosc = 0;
                this.v_IL_PO_GRP.ilosc = 0;
            }

            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_v_GrupaSUFIX()
        {
            // Subtotals and the counter resets happen only when v_TXT is false. With it set, the
            // accumulators keep their values and vs_Poziom is not raised.
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G"))
                {
                    // In analytic mode a group needs more than one item or more than one nested
                    // człon 1 level: v_il_poz 1 and v_il_cz1 1 give no group line. In synthetic
                    // mode, where item lines are not printed, one is enough.
                    if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? this.v_il_poz > 1 || this.parent.parent.v_il_cz1 > 1 : this.v_il_poz > 0 || this.parent.parent.v_il_cz1 > 0)
                    {
                        // A separator goes only below a printed line and only with room left:
                        // Nr_linii + 2 must stay under the page length. That holds for 57 on a
                        // 60-line page but not for 58.
                        if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_3), new object[] { Language.Str(Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }
                        // Same test again, to count the separator line. Keep both tests identical,
                        // or the counter and the output will drift apart.
                        if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                        }
                        if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            // Each page break creates a new Poczatek_strony handed this form, and
                            // ProcessKeys follows it.
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }

                        // During the loop, tableFenrarix holds the values restored by UndoRecordData,
                        // so this prints the group being closed. Only the OB figures are printed.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa), new object[] { Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(v_IL_OB_GRP.ilosc, "N##########.###C"), Language.Str(v_WA_OB_GRP.wartosc, "N############.##C") }, new object[0], new object[0]);
                        // The subtotal takes one line, and clearing vs_pocz_str lets the next
                        // break write its separator.
                        this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // Counters for the nested level and items restart for the next group.
                    // vs_Poziom rises to at least 5, so the next printed item gets the level-5
                    // separator and advances every group counter.
                    this.parent.parent.v_il_cz1 = 0;
                    this.v_il_poz = 0;
                    this.vs_Poziom = Numbers.Max(vs_Poziom, 5);
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Same condition as the suffix. Under key A the level exists when Dl1Czl &gt; 0 and there
        /// is either a second segment or MetodyWyc 1; under key G only when Dl2Czl is 0. Example:
        /// key A, Dl1Czl 2, Dl2Czl 0, MetodyWyc 2 gives no człon 1 level.
        /// </summary>
        public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
        {
            if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A")
                ? this.parent.parent.parent.tableParEmatLink86.Dl1Czl > 0 && (this.parent.parent.parent.tableParEmatLink86.Dl2Czl > 0 || this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1)
                : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") && this.parent.parent.parent.tableParEmatLink86.Dl2Czl == 0)
            {
                this.v_WA_OB_CZL1.wartosc = 0;
                this.v_IL_OB_CZL1.ilosc = 0;
                this.v_WA_PO_CZL1.wartosc = 0;
                this.v_IL_PO_CZL1.ilosc = 0;
            }

            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
        {
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A")
                    ? this.parent.parent.parent.tableParEmatLink86.Dl1Czl > 0 && (this.parent.parent.parent.tableParEmatLink86.Dl2Czl > 0 || this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1)
                    : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") && this.parent.parent.parent.tableParEmatLink86.Dl2Czl == 0)
                {
                    // The thresholds read v_il_poz and v_il_cz2, the count of człon 2 levels
                    // started inside this człon 1, with the same analytic and synthetic split as
                    // the group.
                    if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? this.v_il_poz > 1 || this.parent.parent.v_il_cz2 > 1 : this.v_il_poz > 0 || this.parent.parent.v_il_cz2 > 0)
                    {
                        // The separator before a człon 1 subtotal is written only in analytic mode
                        // or when ve_Sum_czlon_2 is set. The page check below runs in every case.
                        if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") || this.parent.parent.parent.ve_Sum_czlon_2)
                        {
                            if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_3), new object[] { Language.Str(Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                            }
                        }
                        if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            // Page break before the subtotal when fewer than two lines remain, as
                            // in the group suffix.
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }

                        // The code column uses the first Dl1Czl characters of the picture WFenviVo,
                        // the same length as v_czlon_1. The label reads "asortyment" when there is
                        // no second segment (Dl2Czl 0) and "człon 1-szy" otherwise.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1), new object[]
                                        {
                                            Language.Str(this.v_czlon_1, Strings.LeftSubstring(this.parent.parent.parent.tableParEmatLink86.WFenviVo, this.parent.parent.parent.tableParEmatLink86.Dl1Czl)),
                                            Language.Str(this.parent.parent.parent.tableParEmatLink86.Dl2Czl == 0 ? "asortyment" : "człon 1-szy", "XXXXXXXXXXX"),
                                            Language.Str(v_IL_OB_CZL1.ilosc, "N##########.###C"),
                                            Language.Str(v_WA_OB_CZL1.wartosc, "N############.##C")
                                        }, new object[0], new object[0]);
                        // One line used, and the top-of-body flag cleared.
                        this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // The reset happens whether or not a line was printed, so a skipped subtotal
                    // does not carry its item count into the enclosing level. vs_Poziom becomes at
                    // least 4.
                    this.v_il_poz = 0;
                    this.parent.parent.v_il_cz2 = 0;
                    this.vs_Poziom = Numbers.Max(vs_Poziom, 4);
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Człon 2 exists only when ve_Sum_czlon_2 is set. With key A it also needs Dl2Czl &gt; 0
        /// and either a third segment or MetodyWyc 1; with key G it needs Dl3Czl 0.
        /// </summary>
        public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
        {
            if (this.parent.parent.parent.ve_Sum_czlon_2)
            {
                if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A")
                    ? this.parent.parent.parent.tableParEmatLink86.Dl2Czl > 0 && (this.parent.parent.parent.tableParEmatLink86.Dl3Czl > 0 || this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1)
                    : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") && this.parent.parent.parent.tableParEmatLink86.Dl3Czl == 0)
                {
                    this.v_WA_OB_CZL2.wartosc = 0;
                    this.v_IL_OB_CZL2.ilosc = 0;
                    this.v_WA_PO_CZL2.wartosc = 0;
                    this.v_IL_PO_CZL2.ilosc = 0;
                }
            }

            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
        {
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                if (this.parent.parent.parent.ve_Sum_czlon_2)
                {
                    if (Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A")
                        ? this.parent.parent.parent.tableParEmatLink86.Dl2Czl > 0 && (this.parent.parent.parent.tableParEmatLink86.Dl3Czl > 0 || this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1)
                        : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") && this.parent.parent.parent.tableParEmatLink86.Dl3Czl == 0)
                    {
                        // The thresholds read v_il_poz and v_il_cz3, the number of FenviVo levels
                        // started inside this człon 2.
                        if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? this.v_il_poz > 1 || this.parent.parent.v_il_cz3 > 1 : this.v_il_poz > 0 || this.parent.parent.v_il_cz3 > 0)
                        {
                            // The dash rule goes before this subtotal only in analytic mode or
                            // with ve_Sum_Czl_3 set.
                            if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") || this.parent.parent.parent.ve_Sum_Czl_3)
                            {
                                if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                                {
                                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__4), new object[] { Language.Str(Strings.Repeat("-", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                                }
                                if (!vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                                {
                                    this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                                }
                            }
                            if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                                TaskPoczatek_strony.Run();
                                ProcessKeys(true);
                            }

                            // The code column takes the first Dl1Czl + Dl2Czl + 1 characters of
                            // WFenviVo as its picture. The label reads asortyment when there is no
                            // third segment and człon 2-gi otherwise.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2), new object[]
                                            {
                                                Language.Str(this.v_czlon_2, Strings.LeftSubstring(this.parent.parent.parent.tableParEmatLink86.WFenviVo, this.parent.parent.parent.tableParEmatLink86.Dl1Czl + this.parent.parent.parent.tableParEmatLink86.Dl2Czl + 1)),
                                                Language.Str(this.parent.parent.parent.tableParEmatLink86.Dl3Czl == 0 ? "asortyment" : "człon 2-gi", "XXXXXXXXXX"),
                                                Language.Str(v_IL_OB_CZL2.ilosc, "N##########.###C"),
                                                Language.Str(v_WA_OB_CZL2.wartosc, "N############.##C")
                                            }, new object[0], new object[0]);
                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                            vs_pocz_str = false;
                        }
                        // v_il_poz and v_il_cz3 restart, and vs_Poziom becomes at least 3, whether
                        // or not the subtotal was printed.
                        this.v_il_poz = 0;
                        this.parent.parent.v_il_cz3 = 0;
                        this.vs_Poziom = Numbers.Max(vs_Poziom, 3);
                    }
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// The FenviVo level needs ve_Sum_Czl_3, a third segment (Dl3Czl &gt; 0), and either key G
        /// or key A with MetodyWyc 1.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            if (this.parent.parent.parent.ve_Sum_Czl_3)
            {
                if ((Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A") ? this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G")) && this.parent.parent.parent.tableParEmatLink86.Dl3Czl > 0)
                {
                    this.v_WA_OB_CZL3.wartosc = 0;
                    this.v_IL_OB_CZL3.ilosc = 0;
                    this.v_WA_PO_CZL3.wartosc = 0;
                    this.v_IL_PO_CZL3.ilosc = 0;
                }
            }

            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                if (this.parent.parent.parent.ve_Sum_Czl_3)
                {
                    if ((Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A") ? this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 : Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G")) && this.parent.parent.parent.tableParEmatLink86.Dl3Czl > 0)
                    {
                        // The thresholds read v_il_poz and v_il_asort, the number of asortyment
                        // levels started inside this code.
                        if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") ? this.v_il_poz > 1 || this.parent.parent.v_il_asort > 1 : this.v_il_poz > 0 || this.parent.parent.v_il_asort > 0)
                        {
                            // No separator is written before this subtotal; only the page check
                            // runs.
                            if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                                TaskPoczatek_strony.Run();
                                ProcessKeys(true);
                            }
                            // The full code is laid out with WFenviVo. The label reads "człon 3-ci"
                            // for MetodyWyc 1 across all warehouses (ve_SyMag 0) and "asortyment"
                            // otherwise.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3), new object[]
                                            {
                                                Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.WFenviVo),
                                                Language.Str(this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && this.parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0 ? "człon 3-ci" : "asortyment", "XXXXXXXXXXXXXXX"),
                                                Language.Str(v_IL_OB_CZL3.ilosc, "N##########.###C"),
                                                Language.Str(v_WA_OB_CZL3.wartosc, "N############.##C")
                                            }, new object[0], new object[0]);
                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                            vs_pocz_str = false;
                        }
                        // v_il_poz and v_il_asort restart, and vs_Poziom becomes at least 2.
                        this.v_il_poz = 0;
                        this.parent.parent.v_il_asort = 0;
                        this.vs_Poziom = Numbers.Max(vs_Poziom, 2);
                    }
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// The asortyment level (code plus distinguisher) exists only with ve_Sum_Czl_3, key A,
        /// MetodyWyc 1 and all warehouses (ve_SyMag 0).
        /// </summary>
        public virtual void ChangeInitialize_field_v_asortymentPREFIX()
        {
            if (this.parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A") && this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && this.parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0)
            {
                this.v_WA_OB_ASORT.wartosc = 0;
                this.v_IL_OB_ASORT.ilosc = 0;
                this.v_WA_PO_ASORT.wartosc = 0;
                this.v_IL_PO_ASORT.ilosc = 0;
            }

            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_v_asortymentSUFIX()
        {
            if (!this.parent.parent.parent.v_TXT.Tak_Nie_P)
            {
                if (this.parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A") && this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && this.parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0)
                {
                    // This level has no nested counter. Analytic mode needs two items and
                    // ve_SyntAnal S needs one; any value other than S needs two.
                    if (this.v_il_poz > 1 || Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "S") && this.v_il_poz > 0)
                    {
                        if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }

                        // The price column follows the item line's rule. For MetodyWyc 2 it is OB
                        // value over OB quantity, so 90.00 / 3 gives 30.00; otherwise it is the
                        // CenaEw of the restored row.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_asortyment), new object[]
                                        {
                                            Language.Str(this.v_asortyment, this.parent.parent.parent.v_FenviVo_pic),
                                            Language.Str(tableFenterenLink13.JeMiW.Przel_jedn_miary, "####.###"),
                                            Language.Str(this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 2 ? Numbers.div(this.v_WA_OB_ASORT.wartosc, this.v_IL_OB_ASORT.ilosc) : this.tableFenrarix.CenaEw.Cena, "#########.##C"),
                                            Language.Str(v_IL_OB_ASORT.ilosc, "N##########.###C"),
                                            Language.Str(v_WA_OB_ASORT.wartosc, "N############.##C")
                                        }, new object[0], new object[0]);
                        this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // Only v_il_poz restarts here, and vs_Poziom becomes at least 1.
                    this.v_il_poz = 0;
                    this.vs_Poziom = Numbers.Max(vs_Poziom, 1);
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Prints and sums one record in range. It copies the two movement dates, runs IBZOO_cz_1
        /// and Ilosci_i_wartosci, then applies three filters in turn: the date window, a positive
        /// figure and the receipt share. An item that passes gets the pending separator, the group
        /// counters, a page check, an item line in analytic mode, and its figures added to every
        /// level.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Arms RowFinalize, which does its work once per record and is also called from
            // Terminate.
            this.executionControl.FinalizeRecord = false;

            v_data_gran_stan0 = false;
            // The record dates are copied before the tasks run, and the date filter below uses
            // these copies.
            v_data_ost_rozch_.Data = tableFenrarix.DzRoz;
            v_data_ost_przych.Data = tableFenrarix.DzPrz;
            // The two tasks run in this order, and the POZ figures tested below are read only
            // after both have finished.
            TaskIBZOO_cz_1 = IBZOO_cz_1.Provide(this);
            TaskIBZOO_cz_1.Run();
            ProcessKeys(true);
            TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
            TaskIlosci_i_wartosci.Run();
            ProcessKeys(true);

            // Hidden again until PerformGUI shows it on the next tab cycle.
            this.recordInitControl.Visible = false;

            // Same window as Range(): the later of last issue and opening date must not be after
            // v_pom_date. Last issue 10.01 with opening 05.01 and v_pom_date 01.02 passes; a last
            // issue of 15.02 does not.
            if (Numbers.Max(this.v_data_ost_rozch_.Data, this.tableFenrarix.DzOtw) <= this.v_pom_date.Data && Numbers.Max(this.v_data_ost_rozch_.Data, this.tableFenrarix.DzOtw) >= new DateTime())
            {
                // At least one of the four item figures must be positive. An item whose figures
                // are all zero or negative is skipped with no output and no counting.
                if (this.v_IL_OB_POZ.ilosc > 0 || this.v_WA_OB_POZ.wartosc > 0 || this.v_IL_PO_POZ.ilosc > 0 || this.v_WA_PO_POZ.wartosc > 0)
                {
                    // Dokumenty runs only for items that passed both tests, and v_IloPrz is read
                    // right after it.
                    TaskDokumenty = Dokumenty.Provide(this);
                    TaskDokumenty.Run();
                    ProcessKeys(true);
                    // The share of v_IloPrz (received since the last issue) in v_IL_OB_POZ, in
                    // percent, must not exceed v_PrzychNWR (the receipts that leave the item idle).
                    // Example: v_IloPrz 5 and v_IL_OB_POZ 20 give 25, so the item is kept for any
                    // threshold from 25 up. v_IL_OB_POZ can be zero here when another figure made
                    // the test above true. The outcome then rests on what Numbers.div returns for
                    // a zero divisor.
                    if (100 * Numbers.div(this.v_IloPrz.ilosc, this.v_IL_OB_POZ.ilosc) <= parent.parent.parent.v_PrzychNWR)
                    {
                        // vs_Poziom holds the highest level closed since the last printed item: 1
                        // asortyment, 2 FenviVo, 3 człon 2, 4 człon 1, 5 group. The suffix handlers
                        // raise it with Max, and it is cleared below. It decides which separator
                        // goes before this item and which group counters advance. Items dropped by
                        // the filters above leave it untouched, so a break that happened on a
                        // dropped item still shows before the next printed one.
                        if (this.vs_Poziom > 0)
                        {
                            // Separators need a printed line above, room on the page and v_TXT
                            // off. The counter advances once here for any break level; which rule
                            // is appended depends on vs_Poziom and the options.
                            if (!this.vs_pocz_str && this.parent.parent.vs_Nr_linii + 2 < this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && !this.parent.parent.parent.v_TXT.Tak_Nie_P)
                            {
                                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                                // Level 2 gets the spaced rule of vs_Szer_wydr / 2 pairs, 40 for
                                // width 80, and only with ve_Sum_Czl_3 set.
                                if (this.vs_Poziom == 2 && this.parent.parent.parent.ve_Sum_Czl_3)
                                {
                                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__5), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(this.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                                }

                                // Level 3 gets the dash rule only in analytic mode with człon 2
                                // sums. Level 1 never gets a separator.
                                if (this.vs_Poziom == 3 && this.parent.parent.parent.ve_Sum_czlon_2 && Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A"))
                                {
                                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__4), new object[] { Language.Str(Strings.Repeat("-", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                                }
                                if (this.vs_Poziom == 4)
                                {
                                    if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A") || this.parent.parent.parent.ve_Sum_czlon_2)
                                    {
                                        IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_3), new object[] { Language.Str(Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                                    }
                                }
                                // Level 5, a new group, gets the same rule as level 4 but without
                                // the mode and option test.
                                if (this.vs_Poziom == 5)
                                {
                                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_3), new object[] { Language.Str(Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                                }
                            }
                            // Each counter counts the groups started inside the enclosing level,
                            // and that level's suffix reads it: v_il_asort for FenviVo, v_il_cz3 for
                            // człon 2, v_il_cz2 for człon 1 and v_il_cz1 for the group. Example:
                            // vs_Poziom 3, a new człon 2, advances v_il_asort, v_il_cz3 and
                            // v_il_cz2 but not v_il_cz1.
                            if (this.vs_Poziom >= 1)
                            {
                                this.parent.parent.v_il_asort = this.parent.parent.v_il_asort + 1;
                            }
                            if (this.vs_Poziom >= 2)
                            {
                                this.parent.parent.v_il_cz3 = this.parent.parent.v_il_cz3 + 1;
                            }
                            if (this.vs_Poziom >= 3)
                            {
                                this.parent.parent.v_il_cz2 = this.parent.parent.v_il_cz2 + 1;
                            }
                            if (this.vs_Poziom >= 4)
                            {
                                this.parent.parent.v_il_cz1 = this.parent.parent.v_il_cz1 + 1;
                            }
                            // Only a group break advances v_il_grp.
                            if (this.vs_Poziom == 5)
                            {
                                this.parent.parent.v_il_grp = this.parent.parent.v_il_grp + 1;
                            }
                            // Cleared after use, so the next item sees only the breaks made after
                            // this one.
                            this.vs_Poziom = 0;
                        }
                        // Counted for every item that passed the filters, in both modes.
                        this.v_L_p_ = this.v_L_p_ + 1;
                        // The page check runs in both modes, although only analytic mode prints an
                        // item line. The new page comes before the line that would not fit.
                        if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }

                        if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A"))
                        {
                            // The code column is the trimmed code, plus the formatted price
                            // distinguisher only when MetodyWyc is 1, laid out with v_FenviVo_pic.
                            // The price for MetodyWyc 2 is the average v_WA_OB_POZ / v_IL_OB_POZ,
                            // e.g. 250.00 / 10 gives 25.00; otherwise it is the record's CenaEw
                            // price. Empty receipt and issue dates fall back to the opening date
                            // DzOtw. The last column subtracts the day number of the last issue
                            // (or of DzOtw when there was none) from the cut-off and turns the
                            // result back into a day number. It shows "    ???" when both dates
                            // are empty.
                            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_6), new object[]
                                            {
                                                Language.Str(Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z) + (this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), this.parent.parent.parent.v_FenviVo_pic),
                                                Language.Str(this.tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                                Language.Str(this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z, "UUU"),
                                                Language.Str(this.tableFenterenLink13.Jemi1.Jednostka_miary, "UUUUU"),
                                                Language.Str(this.tableFenterenLink13.JeMiW.Przel_jedn_miary, "####.###"),
                                                Language.Str(this.parent.parent.parent.tableParEmatLink86.MetodyWyc == 2 ? Numbers.div(this.v_WA_OB_POZ.wartosc, this.v_IL_OB_POZ.ilosc) : this.tableFenrarix.CenaEw.Cena, "#########.##C"),
                                                Language.Str(v_IL_OB_POZ.ilosc, "N##########.###C"),
                                                Language.Str(v_WA_OB_POZ.wartosc, "N############.##C"),
                                                Language.Str(this.v_data_ost_przych.Data == new DateTime() ? this.tableFenrarix.DzOtw : v_data_ost_przych.Data, "DD/MM/YYYYZ"),
                                                Language.Str(this.v_data_ost_rozch_.Data == new DateTime() ? this.tableFenrarix.DzOtw : v_data_ost_rozch_.Data, "DD/MM/YYYYZ"),
                                                Language.Str(v_data_ost_rozch_.Data == new DateTime() && this.tableFenrarix.DzOtw == new DateTime() ? "    ???" : Language.Str(Language.DateToDays(Dates.Sub(parent.parent.parent.ve_Data_gran.Data, Language.DateToDays(v_data_ost_rozch_.Data == new DateTime() ? this.tableFenrarix.DzOtw : v_data_ost_rozch_.Data))),
                                                                                                                                                  "######C"), "XXXXXXX")
                                            }, new object[0], new object[0]);
                        }

                        // Only analytic mode prints a line per item, so only it advances the line
                        // counter.
                        if (Strings.StrEquals(this.parent.parent.parent.ve_SyntAnal, "A"))
                        {
                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
                        }
                        // Synthetic mode still counts the item, so its subtotals can print with a
                        // single item.
                        v_il_poz = v_il_poz + 1;
                        vs_pocz_str = false;
                        // Every level and the grand total take the item's four figures. The
                        // prefixes zero each level when it opens, while the WYDR totals run on to
                        // TaskFinalize. Example: v_IL_OB_CZL1 10.000 plus an item with v_IL_OB_POZ
                        // 2.500 gives 12.500.
                        v_IL_PO_ASORT.ilosc = v_IL_PO_ASORT.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_ASORT.wartosc = v_WA_PO_ASORT.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_ASORT.ilosc = v_IL_OB_ASORT.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_ASORT.wartosc = v_WA_OB_ASORT.wartosc + v_WA_OB_POZ.wartosc;
                        v_IL_PO_CZL3.ilosc = v_IL_PO_CZL3.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_CZL3.wartosc = v_WA_PO_CZL3.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_CZL3.ilosc = v_IL_OB_CZL3.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_CZL3.wartosc = v_WA_OB_CZL3.wartosc + v_WA_OB_POZ.wartosc;
                        v_IL_PO_CZL2.ilosc = v_IL_PO_CZL2.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_CZL2.wartosc = v_WA_PO_CZL2.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_CZL2.ilosc = v_IL_OB_CZL2.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_CZL2.wartosc = v_WA_OB_CZL2.wartosc + v_WA_OB_POZ.wartosc;
                        v_IL_PO_CZL1.ilosc = v_IL_PO_CZL1.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_CZL1.wartosc = v_WA_PO_CZL1.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_CZL1.ilosc = v_IL_OB_CZL1.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_CZL1.wartosc = v_WA_OB_CZL1.wartosc + v_WA_OB_POZ.wartosc;
                        v_IL_PO_GRP.ilosc = v_IL_PO_GRP.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_GRP.wartosc = v_WA_PO_GRP.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_GRP.ilosc = v_IL_OB_GRP.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_GRP.wartosc = v_WA_OB_GRP.wartosc + v_WA_OB_POZ.wartosc;
                        v_IL_PO_WYDR.ilosc = v_IL_PO_WYDR.ilosc + v_IL_PO_POZ.ilosc;
                        v_WA_PO_WYDR.wartosc = v_WA_PO_WYDR.wartosc + v_WA_PO_POZ.wartosc;
                        v_IL_OB_WYDR.ilosc = v_IL_OB_WYDR.ilosc + v_IL_OB_POZ.ilosc;
                        v_WA_OB_WYDR.wartosc = v_WA_OB_WYDR.wartosc + v_WA_OB_POZ.wartosc;
                    }
                }
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Prints nothing itself; it only processes queued keys between RowInitialize and
        /// RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The call from Terminate does its work only when the current record's RowFinalize has
            // not run yet.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // If the last key was Esc, the user is asked whether to stop, and the answer goes into
            // vs_Nacisnieto_ESC. A yes makes RowLoadData return false for the next row, which ends
            // the loop, and makes TaskFinalize print the interruption banner.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the main source and the three lookup sources. Only the main source is opened here
        /// with the selection bounds; the lookups get their parameters per record from
        /// DataInitialize and the Update_* handlers. ProcessKeys runs it again on cancel and
        /// refresh events.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list matches the Read* calls in DataInitialize, and the lookup lists
            // below match theirs.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzRoz,IBZOO,WBZOO");
            tableFenrarix.CreateTable();
            // Each bound paired with an @...Option parameter drops out when that option is 1. Only
            // SyZakMin and SyMagMin are tested unconditionally.
            tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
            // Rows follow the vs_Klucz key from parent.parent unless a custom sort is set. Break
            // detection compares each row only with the previous row in range, so a group split by
            // the order shows up as two groups.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                // Plant: the minimum is always ve_SyZak, and the maximum is an option conditioned
                // on ve_SyZak != 0. This matches the heading, which names all plants for 0. The
                // warehouse below works the same way.
                DataSourcetableFenrarix.AddQuery("SyZakMin", this.tableFenrarix.PrepareSyZak(this.parent.parent.parent.ve_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddOption("SyZakMax", this.tableFenrarix.PrepareSyZak(Language.CondValue(this.parent.parent.parent.ve_SyZak.SY_zakladu_Z != 0, this.parent.parent.parent.ve_SyZak.SY_zakladu_Z)));
                DataSourcetableFenrarix.AddQuery("SyMagMin", this.tableFenrarix.PrepareSyMag(this.parent.parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("SyMagMax", this.tableFenrarix.PrepareSyMag(Language.CondValue(this.parent.parent.parent.ve_SyMag.SY_magazynu_Z != 0, this.parent.parent.parent.ve_SyMag.SY_magazynu_Z)));
                // Code bounds come from v_FenviVo_od and v_FenviVo_do for keys G and A, and group
                // bounds, right-trimmed, for key G only.
                DataSourcetableFenrarix.AddOption("FenviVoMin", this.tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A"), this.parent.parent.parent.v_FenviVo_od)));
                DataSourcetableFenrarix.AddOption("FenviVoMax", this.tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "A"), this.parent.parent.parent.v_FenviVo_do)));
                DataSourcetableFenrarix.AddOption("SyGrupMin", this.tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(this.parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
                DataSourcetableFenrarix.AddOption("SyGrupMax",
                                                   this.tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(this.parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
                // Name bounds apply for keys N and M. N right-trims the names and M passes them
                // unchanged.
                DataSourcetableFenrarix.AddOption("NaMatMin",
                                                   this.tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "N") || Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "M"), Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "N") ? Strings.RightTrim(this.parent.parent.parent.ve_NaMat_od.NZ_asortymentu) : this.parent.parent.parent.ve_NaMat_od.NZ_asortymentu)));
                DataSourcetableFenrarix.AddOption("NaMatMax",
                                                   this.tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "N") || Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "M"), Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "N") ? Strings.RightTrim(this.parent.parent.parent.ve_NaMat_do.NZ_asortymentu) : this.parent.parent.parent.ve_NaMat_do.NZ_asortymentu)));
                // v_pom_date must already be set at this point, which is why InitializeForm runs
                // TaskInitialize first.
                DataSourcetableFenrarix.Add("v_pom_date_Data", this.v_pom_date.Data);
                DataSourcetableFenrarix.InitSource();
            }
            tableFenterenLink13.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
            tableFenterenLink13.CreateTable();
            // The Fenteren lookup takes an exact code and a distinguisher range. The row actually used
            // is the first in key-2 order.
            tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
            DataSource13tableFenteren = tableFenterenLink13.GetSource();
            tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink21.CreateTable();
            // Only SyZakMin appears in the filter, though the load paths set SyZakMax as well. The
            // warehouse filter likewise tests only the two Min parameters.
            tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
            DataSource21tableSZakl = tableSZaklLink21.GetSource();
            tableSMagLink27.SetFields("SyZak,SyMag,NaMag,AdMag");
            tableSMagLink27.CreateTable();
            tableSMagLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink27.SetOrder(tableSMagLink27.GetKey(1, true));
            DataSource27tableSMag = tableSMagLink27.GetSource();
        }
    }

    public partial class Wydruk : Form
    {
        /// <summary>
        /// Designer constructor. parent stays null here, while Run, the handlers and the print code
        /// all reach parent.parent.parent.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
	
            RegisterFields();
        }

        public Wydruk(Prosze_czekac parentControl)
        {
            InitializeComponent();
	
            // parent must be set before Run, which reaches parent.parent.parent for the output
            // path and handlers.
            parent = parentControl;
            RegisterFields();
        }

        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod point back into this form before
            // ShowDialog. InitializeForm, handed over as FormInitMethod, contains the whole print
            // loop.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers go on before the loop. DataInitialize then removes and restores them around
            // each row.
            RegisterUpdateHandlers();

            // The output file name is trimmed before the engine is created. Every Append in this
            // class goes to this engine.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);

            textDataWydruk_Naglowek_20 = new Report_Wydruk_Naglowek_20(this);
            textDataWydruk_Naglowek_5_20 = new Report_Wydruk_Naglowek_5_20(this);
            textDataWydruk_Naglowek_6_20 = new Report_Wydruk_Naglowek_6_20(this);
            textDataWydruk_Pocz_str_1_19 = new Report_Wydruk_Pocz_str_1_19(this);
            textDataWydruk_Pocz_str_2__18 = new Report_Wydruk_Pocz_str_2__18(this);
            textDataWydruk_Pozycja_6 = new Report_Wydruk_Pozycja_6(this);
            textDataWydruk_Razem_asortyment = new Report_Wydruk_Razem_asortyment(this);
            textDataWydruk_Razem_czlon3 = new Report_Wydruk_Razem_czlon3(this);
            textDataWydruk_Razem_czlon2 = new Report_Wydruk_Razem_czlon2(this);
            textDataWydruk_Razem_czlon1 = new Report_Wydruk_Razem_czlon1(this);
            textDataWydruk_Razem_grupa = new Report_Wydruk_Razem_grupa(this);
            textDataWydruk_Rozdziel_3 = new Report_Wydruk_Rozdziel_3(this);
            textDataWydruk_Rozdziel__5 = new Report_Wydruk_Rozdziel__5(this);
            textDataWydruk_Rozdziel__4 = new Report_Wydruk_Rozdziel__4(this);
            textDataWydruk_Koniec_wydruku_19 = new Report_Wydruk_Koniec_wydruku_19(this);
            textDataWydruk_Przerawanie_wydruku_19 = new Report_Wydruk_Przerawanie_wydruku_19(this);

            // Nothing follows ShowDialog; closing and output generation happen in Terminate and
            // InitializeForm.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
	
            // IsTerminating makes a second call return at once, for example the call from OnClosed
            // after InitializeForm has already terminated.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize and TaskFinalize run while IOWydruk and IsActive are still live, so the
            // closing block reaches the output before Generate.
            RowFinalize();
            TaskFinalize();
	
            // Terminate Tasks

            if (TaskIBZOO_cz_1 != null) TaskIBZOO_cz_1.Terminate();
            if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.Terminate();
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
            if (TaskDokumenty != null) TaskDokumenty.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            // IsActive is cleared only after TaskFinalize, which returns at once when it is
            // already false.
            executionControl.IsActive = false;
            // Handlers come off before the tables are reset, so the resets below reach no handler
            // of this form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            DataSource13tableFenteren = null;
            tableFenterenLink13.ResetIdentity();
            DataSource21tableSZakl = null;
            tableSZaklLink21.ResetIdentity();
            DataSource27tableSMag = null;
            tableSMagLink27.ResetIdentity();

            // Generate writes the appended blocks. IOWydruk is then nulled, so any later Generate
            // call in InitializeForm finds nothing.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;

            textDataWydruk_Naglowek_20 = null;
            textDataWydruk_Naglowek_5_20 = null;
            textDataWydruk_Naglowek_6_20 = null;
            textDataWydruk_Pocz_str_1_19 = null;
            textDataWydruk_Pocz_str_2__18 = null;
            textDataWydruk_Pozycja_6 = null;
            textDataWydruk_Razem_asortyment = null;
            textDataWydruk_Razem_czlon3 = null;
            textDataWydruk_Razem_czlon2 = null;
            textDataWydruk_Razem_czlon1 = null;
            textDataWydruk_Razem_grupa = null;
            textDataWydruk_Rozdziel_3 = null;
            textDataWydruk_Rozdziel__5 = null;
            textDataWydruk_Rozdziel__4 = null;
            textDataWydruk_Koniec_wydruku_19 = null;
            textDataWydruk_Przerawanie_wydruku_19 = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // After termination the focus goes back to the parent form.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
	
            // Close forms in derived tasks

            if (TaskIBZOO_cz_1 != null) TaskIBZOO_cz_1.CloseForm();
            if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
            if (TaskDokumenty != null) TaskDokumenty.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            // Close only when visible and not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Wydruk_Click(System.Object sender, System.EventArgs e)
        {
            // Clicking the form returns focus to the control the flow treats as current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true only when the row exists and Esc has not been confirmed. The print loop
        /// stops on false, and PerformGUI and the cancel and refresh events terminate the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // With binding off, any BindControls call caused by the load returns at once.
            executionControl.BindControls = false;
            var valid = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, and PerformGUI next asks for
            // CurrentDataRow + 1.
            executionControl.CurrentDataRow = RowNumber;
            // The Esc flag is read after the load. A stop confirmed during the previous record
            // therefore ends the loop at the next row, even when that row exists.
            var escape = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (valid && !escape)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Loads row RowNumber into tableFenrarix and looks up the linked Fenteren, plant and warehouse
        /// rows inline. Handlers are detached meanwhile, so the field writes do not trigger the
        /// Update_* reloads a second time. They are attached again on every return path. In create
        /// mode the fields are blanked instead, and the lookups run against the blank keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
	
            // Detaching first keeps the field writes below from starting the Update_* reloads, so
            // the lookups are done inline instead.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableSZaklLink21.ResetIdentity();
                tableSMagLink27.ResetIdentity();
                // Both early exits re-attach the handlers before returning false.
                if (DataSourcetableFenrarix == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableFenrarix.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadWyrCen(row);
                tableFenrarix.ReadSyGrup(row);
                tableFenrarix.ReadNaMat(row);
                tableFenrarix.ReadCenaEw(row);
                tableFenrarix.ReadDzOtw(row);
                tableFenrarix.ReadDzPrz(row);
                tableFenrarix.ReadDzRoz(row);
                tableFenrarix.ReadIBZOO(row);
                tableFenrarix.ReadWBZOO(row);
                // The same Fenteren match as LoadTableRow13tableFenteren: exact code, and a
                // distinguisher range that narrows to one value for MetodyWyc 1 with
                // WyrCenFenteren set.
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    // ReadRowFromSource returns a flag if has data
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView rowFenteren = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(rowFenteren);
                        tableFenterenLink13.ReadFenviVo(rowFenteren);
                        tableFenterenLink13.ReadWyrCen(rowFenteren);
                        tableFenterenLink13.ReadRoAs(rowFenteren);
                        tableFenterenLink13.ReadJemi1(rowFenteren);
                        tableFenterenLink13.ReadJeMiW(rowFenteren);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink13.Jemi1.Jednostka_miary = "";
                        tableFenterenLink13.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                // Load the Associated Data into Tables
                if (DataSource21tableSZakl != null)
                {
                    DataSource21tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.ReinitSource();
                }

                if (DataSource21tableSZakl != null)
                {
                    // ReadRowFromSource returns a flag if has data
    
                    if (DataSource21tableSZakl.HasRow(0))
                    {
                        DataRowView currentRow = DataSource21tableSZakl.ReadRow(0);
                        this.tableSZaklLink21.ReadIdentity(currentRow);
                        this.tableSZaklLink21.ReadSyZak(currentRow);
                        this.tableSZaklLink21.ReadNaZak(currentRow);
                        this.tableSZaklLink21.ReadAdZak(currentRow);
                    }
                    else
                    {
                        this.tableSZaklLink21.ResetIdentity();
    
                        this.tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink21.NaZak.nazwa = "";
                        this.tableSZaklLink21.AdZak.Ulica = "";
                    }
                }
                // Load the Associated Data into Tables
                if (DataSource27tableSMag != null)
                {
                    DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.ReinitSource();
                }

                if (DataSource27tableSMag != null)
                {
                    // ReadRowFromSource returns a flag if has data
    
                    if (DataSource27tableSMag.HasRow(0))
                    {
                        DataRowView currentRow = DataSource27tableSMag.ReadRow(0);
                        this.tableSMagLink27.ReadIdentity(currentRow);
                        this.tableSMagLink27.ReadSyZak(currentRow);
                        this.tableSMagLink27.ReadSyMag(currentRow);
                        this.tableSMagLink27.ReadNaMag(currentRow);
                        this.tableSMagLink27.ReadAdMag(currentRow);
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
    
                // The derived keys are written through their properties, so their dirty flags
                // record the change that InitializeForm's break tests read. The handlers are
                // detached, so no update event reaches BindControls.
                v_asortyment = this.tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                v_czlon_2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl + this.parent.parent.parent.tableParEmatLink86.Dl2Czl);
                v_czlon_1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl);
                // The group is taken from the record only under key G; otherwise it stays empty
                // and never counts as a break.
                v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }
            else
            {
                // Create mode blanks the record and runs the lookups on the blank keys. The
                // lookups come out blank unless a row with those keys exists.
                tableFenrarix.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableSZaklLink21.ResetIdentity();
                tableSMagLink27.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.DzOtw = Dates.InitialDate;
                tableFenrarix.DzPrz = Dates.InitialDate;
                tableFenrarix.DzRoz = Dates.InitialDate;
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.WBZOO.wartosc = 0;
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    // ReadRowFromSource returns a flag if has data
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView rowFenteren = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(rowFenteren);
                        tableFenterenLink13.ReadFenviVo(rowFenteren);
                        tableFenterenLink13.ReadWyrCen(rowFenteren);
                        tableFenterenLink13.ReadRoAs(rowFenteren);
                        tableFenterenLink13.ReadJemi1(rowFenteren);
                        tableFenterenLink13.ReadJeMiW(rowFenteren);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink13.Jemi1.Jednostka_miary = "";
                        tableFenterenLink13.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                // Load the Associated Data into Tables
                if (DataSource21tableSZakl != null)
                {
                    DataSource21tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink21.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource21tableSZakl.ReinitSource();
                }

                if (DataSource21tableSZakl != null)
                {
                    // ReadRowFromSource returns a flag if has data
    
                    if (DataSource21tableSZakl.HasRow(0))
                    {
                        DataRowView currentRow = DataSource21tableSZakl.ReadRow(0);
                        this.tableSZaklLink21.ReadIdentity(currentRow);
                        this.tableSZaklLink21.ReadSyZak(currentRow);
                        this.tableSZaklLink21.ReadNaZak(currentRow);
                        this.tableSZaklLink21.ReadAdZak(currentRow);
                    }
                    else
                    {
                        this.tableSZaklLink21.ResetIdentity();
    
                        this.tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink21.NaZak.nazwa = "";
                        this.tableSZaklLink21.AdZak.Ulica = "";
                    }
                }
                // Load the Associated Data into Tables
                if (DataSource27tableSMag != null)
                {
                    DataSource27tableSMag.AddQuery("SyZakMin", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyZakMax", this.tableSMagLink27.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMin", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.AddQuery("SyMagMax", this.tableSMagLink27.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource27tableSMag.ReinitSource();
                }
    
                if (DataSource27tableSMag != null)
                {
                    // ReadRowFromSource returns a flag if has data
    
                    if (DataSource27tableSMag.HasRow(0))
                    {
                        DataRowView currentRow = DataSource27tableSMag.ReadRow(0);
                        this.tableSMagLink27.ReadIdentity(currentRow);
                        this.tableSMagLink27.ReadSyZak(currentRow);
                        this.tableSMagLink27.ReadSyMag(currentRow);
                        this.tableSMagLink27.ReadNaMag(currentRow);
                        this.tableSMagLink27.ReadAdMag(currentRow);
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
    
                // The derived keys are computed from the blanked record, the same way as in the
                // read branch.
                v_asortyment = this.tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                v_czlon_2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl + this.parent.parent.parent.tableParEmatLink86.Dl2Czl);
                v_czlon_1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink86.Dl1Czl);
                v_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }
            // The handlers are back on before returning true.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Keeps a row when the later of DzRoz and DzOtw is on or before v_pom_date. The lower
        /// bound, new DateTime(0L), is the smallest DateTime value.
        /// </summary>
        private bool Range()
        {
             if (!(KMPRuntime.Lang.Numbers.Max(tableFenrarix.DzRoz, tableFenrarix.DzOtw) <= v_pom_date.Data && KMPRuntime.Lang.Numbers.Max(tableFenrarix.DzRoz, tableFenrarix.DzOtw) >= new System.DateTime(0L))) 
	               return false;
             return true;
        }

        /// <summary>
        /// Handles the key buffer one key per call. Child programs see the keys first; then a key
        /// is taken and handled, and the method calls itself for the next one. It stops when
        /// CanAcceptKeys refuses, which clears the buffer, or when the buffer is empty. It returns
        /// true only from the next-field branch with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskIBZOO_cz_1 != null) TaskIBZOO_cz_1.ProcessKeys(sendKeyBack);
                if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
                if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                if (TaskDokumenty != null) TaskDokumenty.ProcessKeys(sendKeyBack);
                if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                // When keys cannot be accepted now, the whole buffer is dropped rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one is handled. The finally block turns them back on at
                // every exit, early returns included.
                executionControl.DisableKeys = true;
		
                // Peeking first leaves an empty buffer untouched; PoolKeyBuffer then removes the
                // key.
                String key = Keyboard.PeekKeyBuffer();
		
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first. If it handles it, key becomes null and none
                // of the tests below match.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the sources and reloads row 0, and the form terminates when
                    // there is no such row. Refresh below does the same.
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

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // This is valid even if activated in insert or
                    // edit mode because it is a terminal operation
                    // that triggers Terminate(), not storing back
                    // any data.
                    Terminate();
                    key = null;
                }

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

                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next field: focus moves to the next control. With sendKeyBack false the
                    // method returns true here, skipping the rest and the recursive call.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                        if (!sendKeyBack) return true;
                    key = null;
                }
	
                // Handlers will set KEY to Nothing if event is recognized
	
                key = GlobalEventHandler.HandleGlobalEvents(key);
	
                // With sendKeyBack true, a key nobody handled is sent on; with false it is
                // dropped.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Next key. The recursion ends at the empty-buffer or refused-keys return.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The control state is pushed on FormStack before any output and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // TaskInitialize comes first: it prints the heading and sets v_pom_date, which
            // InitDatabase passes to the source.
            TaskInitialize();
	
            InitDatabase();
            // Each pass loads one row. RowLoadData returns false when the source has no row at
            // that index or the print was interrupted with Esc, and that ends the loop. Rows
            // outside Range() are still loaded, but they are neither printed nor used to close or
            // open groups. After the loop the five suffix handlers run once more, innermost level
            // first, to close the groups left open by the last processed row, its values put back.
            // They are skipped when RowNumber, which counts the rows in range, is 0.
            int RowNumber = 0;
            for (int loaded = 0; RowLoadData(loaded); ++loaded)
            {
                // Rows out of range still pass through DataInitialize, and ResetDirty runs only
                // for rows in range. A key change seen on a skipped row therefore still counts as
                // a break at the next row in range.
                if (Range())
                {
                    // The previous processed row's values are put back so the subtotals print its
                    // codes and totals. RedoRecordData returns to the current row before the
                    // prefixes.
                    reflect.UndoRecordData();

                    // Manage the changes of the output parameter 'v asortyment'

                    if (RowNumber != 0)
                    {
                        // Suffixes run from the innermost level (asortyment) out to the group.
                        // Each test also includes the dirty flags of every enclosing level, so a
                        // change at an outer level closes all levels inside it before the outer
                        // subtotal is printed. Example: a change of v czlon 1 alone closes
                        // asortyment, FenviVo and człon 2, then człon 1, in that order, but leaves
                        // the group open. The first row in range closes nothing, since no group is open yet.
                        if (this.isDirty_v_asortyment || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        {
                            ChangeFinalize_field_v_asortymentSUFIX();
                        }
                    }

                    // Manage the changes of the input parameter 'FenviVo'

                    if (RowNumber != 0)
                    {
                        if (this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        {
                            ChangeFinalize_field_FenviVoSUFIX();
                        }
                    }

                    // Manage the changes of the output parameter 'v czlon 2'

                    if (RowNumber != 0)
                    {
                        if (this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        {
                            ChangeFinalize_field_v_czlon_2SUFIX();
                        }
                    }

                    // Manage the changes of the output parameter 'v czlon 1'

                    if (RowNumber != 0)
                    {
                        if (this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        {
                            ChangeFinalize_field_v_czlon_1SUFIX();
                        }
                    }

                    // Manage the changes of the output parameter 'v Grupa'

                    if (RowNumber != 0)
                    {
                        if (this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                        {
                            ChangeFinalize_field_v_GrupaSUFIX();
                        }
                    }
                    reflect.RedoRecordData();

                    // Manage the changes of the output parameter 'v Grupa'

                    if (RowNumber == 0 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        // Prefixes open levels from the outermost inward, the reverse of the
                        // suffix order, and zero the accumulators of each level that starts. The
                        // first row in range opens every level whatever the dirty flags say.
                        ChangeInitialize_field_v_GrupaPREFIX();
                    }

                    // Manage the changes of the output parameter 'v czlon 1'

                    if (RowNumber == 0 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        ChangeInitialize_field_v_czlon_1PREFIX();
                    }

                    // Manage the changes of the output parameter 'v czlon 2'

                    if (RowNumber == 0 || this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        ChangeInitialize_field_v_czlon_2PREFIX();
                    }

                    // Manage the changes of the input parameter 'FenviVo'

                    if (RowNumber == 0 || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        ChangeInitialize_field_FenviVoPREFIX();
                    }

                    // Manage the changes of the output parameter 'v asortyment'

                    if (RowNumber == 0 || this.isDirty_v_asortyment || this.tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || this.isDirty_v_czlon_2 || this.isDirty_v_czlon_1 || this.v_Grupa.isDirty_SY_GR_asortymentu_Z)
                    {
                        ChangeInitialize_field_v_asortymentPREFIX();
                    }
                    // Commit IsDirty
	 
                    ResetDirty();
	 
                    // Dirty flags are cleared before RowInitialize, so writes made while printing
                    // this row, such as counters and accumulators, do not count as breaks for the
                    // next one.
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    // The snapshot is taken after the row has been printed and summed, so the next
                    // UndoRecordData restores this row together with its totals.
                    reflect.MemorizeRecordData();
                    // Writes happen only in the create, update or delete mode of executionControl.
                    // The three lookup tables get Update in each of these modes, delete included.
                    if (executionControl.IsCreateMode)
                    {
                        tableFenrarix.Insert();
                        tableFenterenLink13.Update();
                        tableSZaklLink21.Update();
                        tableSMagLink27.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableFenrarix.Update();
                        tableFenterenLink13.Update();
                        tableSZaklLink21.Update();
                        tableSMagLink27.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableFenrarix.Delete();
                        tableFenterenLink13.Update();
                        tableSZaklLink21.Update();
                        tableSMagLink27.Update();
                    }
                    executionControl.ApplicationEvents();	
                    // Counts only rows in range; the prefix and suffix tests and the final suffix
                    // pass depend on it.
                    RowNumber++;
                }
            }

            // Puts back the last processed row, so the final suffixes print its codes and the
            // totals reached with it.
            reflect.UndoRecordData();
            // Final update of suffix for output parameter 'v asortyment'

            if (RowNumber > 0)
                ChangeFinalize_field_v_asortymentSUFIX();

            // Final update of suffix for input parameter 'FenviVo'

            if (RowNumber > 0)
                ChangeFinalize_field_FenviVoSUFIX();

            // Final update of suffix for output parameter 'v czlon 2'

            if (RowNumber > 0)
                ChangeFinalize_field_v_czlon_2SUFIX();

            // Final update of suffix for output parameter 'v czlon 1'

            if (RowNumber > 0)
                ChangeFinalize_field_v_czlon_1SUFIX();

            // Final update of suffix for output parameter 'v Grupa'

            if (RowNumber > 0)
                ChangeFinalize_field_v_GrupaSUFIX();
            // Terminate prints the closing block and generates the output; removal from FormStack
            // follows.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;

            textDataWydruk_Naglowek_20 = null;
            textDataWydruk_Naglowek_5_20 = null;
            textDataWydruk_Naglowek_6_20 = null;
            textDataWydruk_Pocz_str_1_19 = null;
            textDataWydruk_Pocz_str_2__18 = null;
            textDataWydruk_Pozycja_6 = null;
            textDataWydruk_Razem_asortyment = null;
            textDataWydruk_Razem_czlon3 = null;
            textDataWydruk_Razem_czlon2 = null;
            textDataWydruk_Razem_czlon1 = null;
            textDataWydruk_Razem_grupa = null;
            textDataWydruk_Rozdziel_3 = null;
            textDataWydruk_Rozdziel__5 = null;
            textDataWydruk_Rozdziel__4 = null;
            textDataWydruk_Koniec_wydruku_19 = null;
            textDataWydruk_Przerawanie_wydruku_19 = null;
            // The flag is cleared once more in case Terminate returned early because termination
            // had already begun.
            executionControl.IsActive = false;
	
            // The form closes only if it is still visible.
            if (Visible) Close();
        }

        private void Wydruk_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab order reaches recordFinalizeControl, recordInitControl is
        /// shown and selected and the next row is loaded; a failed load ends the form. Every other
        /// tab position is accepted as it is.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Wydruk_KeyDown(object sender, KeyEventArgs e)
        {
            // The key goes into the buffer and is handled at once, without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Nothing is drawn until executionControl exists and binding is on. RowLoadData and
            // TaskInitialize switch binding off while they fill data.
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;

            // Define a maschera di EditEmpty_Name

            EditEmpty_Name.Mask = Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 40 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic))) : Strings.Repeat("X", 40);
            // The text matches the mask: the trimmed code, plus the formatted distinguisher for
            // MetodyWyc 1, or the record name for other keys.
            String FenviVoComboEditString = Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + (parent.parent.parent.tableParEmatLink86.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : tableFenrarix.NaMat.NZ_asortymentu;
            EditEmpty_Name.SetTextIfDifferent(FenviVoComboEditString);

	
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            // Entering the field makes it current and clears the status line when the current
            // control has changed.
            executionControl.CurrentControl = ((Control)sender);
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            // Validation records the previous and new control and passes both to ExecuteFlow.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // The guard keeps the flow from running twice for the same control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // ProcessKeys(false) returns true only when it moved focus in the next-field branch,
            // and only then is the key reported as handled.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Form display, etc.

        private void InitializeComponent()
        {

            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            /* 
            ' LabelAsortyment
            */
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(19, 13);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            /* 
            ' EditEmpty_Name
            */
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(100, 13);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(356, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            /* 
            ' recordFinalizeControl
            */
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 80;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            /* 
            ' recordInitControl
            */
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            /* 
            ' Wydruk
            */
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(474, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(128, 572);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
