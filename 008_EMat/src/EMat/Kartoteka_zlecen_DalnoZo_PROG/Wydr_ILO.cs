/*
 * Prints a quantity summary of assortments drawn on orders, as its title line says. It walks a
 * work table with one row per order and assortment, fills five linked records from lookup sources
 * for each row, and appends formatted lines to a text output engine that is generated into the
 * parent's work file at the end. Run builds the execution control and the output engine and shows
 * the form; InitializeForm then prints the headings, opens the sources and loops through
 * RowLoadData, Range and the row hooks, writing an order heading whenever the order number
 * changes. Page counters, header lines, print width and the interrupt flag live on the parent
 * program, and the user's selection lives on its parent. Text export, switched by VE_Do_tekstu,
 * suppresses headings, separators and page breaks but still writes item lines. Terminate is
 * reached from the end of the loop, from keys and from closing the form; it prints the closing or
 * interruption block and shuts down the helper programs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.Attribute;
using System.Data;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// Form hosting one run of the report. Its visible controls only mirror the plant and order of
    /// the row being processed, and every printed line goes through IOWydruk. Callers obtain an
    /// instance through Provide and start it with Run.
    /// </summary>
    public class Wydr_ILO : Form
    {
        /// <summary>
        /// Mask shared by Formatv_il_poz and v_il_poz_String, so that text and number forms of the
        /// item counter stay consistent.
        /// </summary>
        private const String format_v_il_poz = "#####";
        /// <summary>
        /// Mask for the boolean start-of-page flag, used by Formatvs_pocz_str and
        /// vs_pocz_str_String.
        /// </summary>
        private const String format_vs_pocz_str = "X";
        /// <summary>
        /// Created in Run and null before that, which is why BindControls checks it. Its flags
        /// coordinate the loop and shutdown: BindControls, DisableKeys, FinalizeRecord, IsActive,
        /// IsTerminating and IsOnClosed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. InitializeForm calls UndoRecordData,
        /// RedoRecordData and MemorizeRecordData on it around every row in range.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives every report line. Run creates it over the parent's work-file path; Terminate
        /// generates it and sets it to null, so every Append must happen before termination
        /// finishes.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Number of item lines printed for the current order. The order prefix sets it to zero and
        /// RowInitialize raises it after each item line, so a value of 0 means the order heading is
        /// still due.
        /// </summary>
        public int    field_v_il_poz;
        /// <summary>
        /// Set by the v_il_poz setter only when the value changes. It is cleared in ResetDirty.
        /// </summary>
        public bool   isDirty_v_il_poz;
        /// <summary>
        /// Start-of-page flag. TaskInitialize sets it to true; any order heading, item line or
        /// order suffix sets it to false. While it is true, the separator line before an order
        /// heading is left out.
        /// </summary>
        public bool   field_vs_pocz_str = false;
        /// <summary>
        /// Set by the vs_pocz_str setter on change and cleared in ResetDirty, like the flag for
        /// v_il_poz.
        /// </summary>
        public bool   isDirty_vs_pocz_str;

        /// <summary>
        /// Calling program. It holds the page and line counters, print width, header lines and the
        /// Esc flag, and its own parent holds the user's selection: ranges, document kind, date
        /// filter and the text-export switch. It must be set before Run, because the output path is
        /// read from it.
        /// </summary>
        [ParentProgram( false, true )]
        public EMat.Kartoteka_zlecen_DalnoZo_PROG.Drukuj parent;
        /// <summary>
        /// Main row source, assigned in InitDatabase. If it stays null, DataInitialize returns
        /// false for row 0 and the loop ends without printing any row.
        /// </summary>
        public DataEngine DataSourcetableROB_Kat_zlec_prod_ = null;
        /// <summary>
        /// Lookup sources, null until InitDatabase and again after Terminate. Each loader checks
        /// for null first and leaves its linked record untouched when the source is missing.
        /// </summary>
        private DataEngine DataSource8tableSZlec = null;
        private DataEngine DataSource18tableSZakl = null;
        private DataEngine DataSource24tableFenteren = null;
        private DataEngine DataSource32tableStanKosz = null;
        private DataEngine DataSource38viewMagicSlowKth = null;

        // Data for Main section
        public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();
        /// <summary>
        /// Records filled from the lookups. The number in each name matches the number in the name
        /// of its DataSource field.
        /// </summary>
        public TableSZlec              tableSZlecLink8         = new TableSZlec();
        public TableSZakl              tableSZaklLink18        = new TableSZakl();
        public TableFenteren               tableFenterenLink24         = new TableFenteren();
        public TableStanKosz tableStanKoszLink32 = new TableStanKosz();
        public ViewMagicSlowKth        viewMagicSlowKthLink38  = new ViewMagicSlowKth();
        /// <summary>
        /// Six quantity holders. They are registered with reflect under the labels given in
        /// RegisterFields and cleared in ResetDirty, and a change to any of them rebinds the form.
        /// </summary>
        private Datailosc data_v_zlec_BO_ILO = new Datailosc();
        private Datailosc data_v_zlec_OPR_ILO = new Datailosc();
        private Datailosc data_v_zlec_BIEZ_ILO = new Datailosc();
        private Datailosc data_v_Wydr_BO_ILO = new Datailosc();
        private Datailosc data_v_Wydr_OPR_ILO = new Datailosc();
        private Datailosc data_v_Wydr_BIEZ_ILO = new Datailosc();

        // Text data objects for LinesFormat
        private Report_Wydr_ILO_Naglowek_1 textDataWydr_ILO_Naglowek_1=null;
        /// <summary>
        /// Report line objects. Run creates them and they are cleared when the run ends; the lines
        /// themselves are appended by passing their type to IOWydruk.Append.
        /// </summary>
        private Report_Wydr_ILO_Naglowek_5_1 textDataWydr_ILO_Naglowek_5_1=null;
        private Report_Wydr_ILO_Naglowek_6_1 textDataWydr_ILO_Naglowek_6_1=null;
        private Report_Wydr_ILO_Pocz_str_1_1 textDataWydr_ILO_Pocz_str_1_1=null;
        private Report_Wydr_ILO_Pocz_str_2__1 textDataWydr_ILO_Pocz_str_2__1=null;
        private Report_Wydr_ILO_Zaklad_1 textDataWydr_ILO_Zaklad_1=null;
        private Report_Wydr_ILO_Zlecenie_1 textDataWydr_ILO_Zlecenie_1=null;
        private Report_Wydr_ILO_Pozycja_1 textDataWydr_ILO_Pozycja_1=null;
        private Report_Wydr_ILO_Razem_zlecenie_1 textDataWydr_ILO_Razem_zlecenie_1=null;
        private Report_Wydr_ILO_Razem_zaklad_1 textDataWydr_ILO_Razem_zaklad_1=null;
        private Report_Wydr_ILO_Rozdziel_1 textDataWydr_ILO_Rozdziel_1=null;
        private Report_Wydr_ILO_Koniec_wydruku_1 textDataWydr_ILO_Koniec_wydruku_1=null;
        private Report_Wydr_ILO_Przerawanie_wydruku_1 textDataWydr_ILO_Przerawanie_wydruku_1=null;

        // Data for Task tasks
        public Poczatek_strony_2 TaskPoczatek_strony_2;
        /// <summary>
        /// Helper programs fetched from ClassRepository when first needed, so each stays null until
        /// then. ProcessKeys, Terminate and CloseForm only reach the ones that are not null. Each
        /// centring call fetches a new instance, so only the latest one is kept here.
        /// </summary>
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Raised by the property setters only when a value actually changes.
        /// RegisterUpdateHandlers hooks both events to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz;
        public event EventHandler eventUpdate_vs_pocz_str;

        /// <summary>
        /// Designer container. Dispose disposes it when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Read-only display of the plant number and order number of the current main row.
        /// BindControls fills these controls.
        /// </summary>
        public WideLabel LabelZaklad;
        public NumberEditor EditEmpty_Name;
        public WideLabel Labelzlecenie;
        public TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Off-screen cursor park controls. PerformGUI treats reaching recordFinalizeControl's tab
        /// index as the end of a record and moves the cursor back to recordInitControl for the next
        /// one.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer constructor. It leaves parent null, so Run and the report methods, which all
        /// read parent, need the other constructor.
        /// </summary>
        public Wydr_ILO()
        {
          InitializeComponent();
          RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. RegisterFields only touches this form's own tables and
        /// fields, so its position after the assignment to parent is not significant.
        /// </summary>
        public Wydr_ILO( EMat.Kartoteka_zlecen_DalnoZo_PROG.Drukuj parentControl )
        {
          InitializeComponent();
          this.parent = parentControl;
          RegisterFields();
        }

        /// <summary>
        /// Exposes the mask so that other code can format v_il_poz the same way the string property
        /// does.
        /// </summary>
        public virtual string Formatv_il_poz
        {
            get {
                    return format_v_il_poz;
                }
        }    

        /// <summary>
        /// The setter acts only when the value changes: it then marks the field dirty and raises
        /// eventUpdate_v_il_poz, which rebinds the form. Assigning 0 when the value is already 0
        /// does neither.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual int v_il_poz
        {
            get {
                    return field_v_il_poz;
                }
            set {
                    if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (eventUpdate_v_il_poz != null) eventUpdate_v_il_poz(this, null); };
                }
        }    

        /// <summary>
        /// Round-trips v_il_poz through the shared mask. Parsing writes through the v_il_poz
        /// property, so a parsed change still sets the dirty flag and raises the event.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String v_il_poz_String
        {
            get {
                    return Language.Str( v_il_poz, format_v_il_poz );
                }
            set {
                    v_il_poz = Language.ValInt( value, format_v_il_poz, null, 0 );
                }
        }    

        /// <summary>
        /// Getter only. Callers change the holder's ilosc, whose update event is wired to
        /// BindControls, instead of replacing the object, which is fixed for the form's lifetime.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_zlec_BO_ILO
        {
            get {
                    return data_v_zlec_BO_ILO;
                }
        }    

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_zlec_OPR_ILO
        {
            get {
                    return data_v_zlec_OPR_ILO;
                }
        }    

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_zlec_BIEZ_ILO
        {
            get {
                    return data_v_zlec_BIEZ_ILO;
                }
        }    

        /// <summary>
        /// The three Wydr holders follow the same pattern as the three zlec holders above: a fixed
        /// object with a rebinding update event.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_Wydr_BO_ILO
        {
            get {
                    return data_v_Wydr_BO_ILO;
                }
        }    

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_Wydr_OPR_ILO
        {
            get {
                    return data_v_Wydr_OPR_ILO;
                }
        }    

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual Datailosc v_Wydr_BIEZ_ILO
        {
            get {
                    return data_v_Wydr_BIEZ_ILO;
                }
        }    

        /// <summary>
        /// Exposes the boolean mask for callers that format vs_pocz_str themselves.
        /// </summary>
        public virtual string Formatvs_pocz_str
        {
            get {
                    return format_vs_pocz_str;
                }
        }    

        /// <summary>
        /// The setter acts only on change, exactly like v_il_poz's. Writing false twice raises the
        /// event only once.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual bool vs_pocz_str
        {
            get {
                    return field_vs_pocz_str;
                }
            set {
                    if (field_vs_pocz_str != value) { field_vs_pocz_str = value; isDirty_vs_pocz_str = true; if (eventUpdate_vs_pocz_str != null) eventUpdate_vs_pocz_str(this, null); };
                }
        }    

        /// <summary>
        /// Parsing goes through vs_pocz_str, so the change-only rule of its setter also applies to
        /// text input.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public virtual String vs_pocz_str_String
        {
            get {
                    return Language.Str( vs_pocz_str, format_vs_pocz_str );
                }
            set {
                    vs_pocz_str = Language.ValBool( value, format_vs_pocz_str, null, false );
                }
        }    

        /// <summary>
        /// Partner is the plant key (SyZak) for SZlec, SZakl and StanKosz, so all three are
        /// reloaded. SZlec goes first because StanKosz also filters on SZlec.ZlecDawca. If that
        /// reload changes ZlecDawca or RdDawca, their own handlers reload StanKosz and the view
        /// again before this handler rebinds.
        /// </summary>
        private void Update_PartnerTableROB_Kat_zlec_prod_( object sender, EventArgs e )
        {
          LoadTableRow8tableSZlec();
          LoadTableRow18tableSZakl();
          LoadTableRow32tableStanKosz();
          BindControls();
        }

        /// <summary>
        /// The order number is used only by the SZlec filter. Any change this causes in SZlec's
        /// dependent fields cascades through the handlers for those fields.
        /// </summary>
        private void Update_SyZlecTableROB_Kat_zlec_prod_( object sender, EventArgs e )
        {
          LoadTableRow8tableSZlec();
          BindControls();
        }

        /// <summary>
        /// FenviVo and WyrCen are both Fenteren filter values, so a change to either one reloads
        /// that single lookup.
        /// </summary>
        private void Update_FenviVoTableROB_Kat_zlec_prod_( object sender, EventArgs e )
        {
          LoadTableRow24tableFenteren();
          BindControls();
        }

        private void Update_WyrCenTableROB_Kat_zlec_prod_( object sender, EventArgs e )
        {
          LoadTableRow24tableFenteren();
          BindControls();
        }

        /// <summary>
        /// RdDawca is one of the two filter values of the view, so a change to it re-queries the
        /// view.
        /// </summary>
        private void Update_RdDawcaTableSZlecLink8( object sender, EventArgs e )
        {
          LoadTableRow38viewMagicSlowKth();
          BindControls();
        }

        /// <summary>
        /// ZlecDawca is the SyStan filter of StanKosz and the Anal filter of the view, so both are
        /// reloaded.
        /// </summary>
        private void Update_ZlecDawcaTableSZlecLink8( object sender, EventArgs e )
        {
          LoadTableRow32tableStanKosz();
          LoadTableRow38viewMagicSlowKth();
          BindControls();
        }

        /// <summary>
        /// Re-queries SZlec for the current main row and copies the first match into
        /// tableSZlecLink8, or writes defaults when nothing matches. Min and Max get the same
        /// value, and the filter set in InitDatabase compares only the Min parameters, so the
        /// lookup is an exact match. Example: Partner 12 and order Z1 select the SZlec row with
        /// SyZak 12 and SyZlec Z1; if several rows match, row 0 in key-1 order is taken.
        /// </summary>
        private void LoadTableRow8tableSZlec()
        {
          if ( DataSource8tableSZlec != null )
          {
             DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
             DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
             // Runs after all AddQuery calls, so that HasRow and ReadRow see the new parameter
             // values.
             DataSource8tableSZlec.ReinitSource();
          }
          
          if ( DataSource8tableSZlec != null )
          {
            if ( DataSource8tableSZlec.HasRow( 0 ) )
            {
                DataRowView data = DataSource8tableSZlec.ReadRow( 0 );
                tableSZlecLink8.ReadIdentity( data );
                tableSZlecLink8.ReadSyZak( data );
                tableSZlecLink8.ReadSyZlec( data );
                tableSZlecLink8.ReadNaZlec( data );
                tableSZlecLink8.ReadDzOtw( data );
                tableSZlecLink8.ReadDzZam( data );
                tableSZlecLink8.ReadRdDawca( data );
                tableSZlecLink8.ReadZlecDawca( data );
            }
            else
            {
                // No match: every field that appears on the order heading is reset, so the values
                // of the previous order do not carry over to this one.
                tableSZlecLink8.ResetIdentity();
                tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                tableSZlecLink8.NaZlec.nazwa = "";
                tableSZlecLink8.DzOtw = Dates.InitialDate;
                tableSZlecLink8.DzZam = Dates.InitialDate;
                tableSZlecLink8.RdDawca = "";
                tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
            }
          }

        }

        /// <summary>
        /// Plant lookup keyed only by the main row's Partner. It uses the same Min/Max and fallback
        /// pattern as the SZlec loader.
        /// </summary>
        private void LoadTableRow18tableSZakl()
        {
          if ( DataSource18tableSZakl != null )
          {
             DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource18tableSZakl.ReinitSource();
          }
          
          if ( DataSource18tableSZakl != null )
          {
            if ( DataSource18tableSZakl.HasRow( 0 ) )
            {
                DataRowView data = DataSource18tableSZakl.ReadRow( 0 );
                tableSZaklLink18.ReadIdentity( data );
                tableSZaklLink18.ReadSyZak( data );
                tableSZaklLink18.ReadNaZak( data );
                tableSZaklLink18.ReadAdZak( data );
            }
            else
            {
                tableSZaklLink18.ResetIdentity();
                tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink18.NaZak.nazwa = "";
                tableSZaklLink18.AdZak.Ulica = "";
            }
          }

        }

        /// <summary>
        /// Keyed by the main row's plant and by ZlecDawca from SZlec. SZlec must therefore already
        /// hold this row's order; otherwise the record belonging to the previous order's ZlecDawca
        /// would be looked up.
        /// </summary>
        private void LoadTableRow32tableStanKosz()
        {
          if ( DataSource32tableStanKosz != null )
          {
             DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
             DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
             DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
             DataSource32tableStanKosz.ReinitSource();
          }
          
          if ( DataSource32tableStanKosz != null )
          {
            if ( DataSource32tableStanKosz.HasRow( 0 ) )
            {
                DataRowView data = DataSource32tableStanKosz.ReadRow( 0 );
                tableStanKoszLink32.ReadIdentity( data );
                tableStanKoszLink32.ReadSyZak( data );
                tableStanKoszLink32.ReadSyStan( data );
                tableStanKoszLink32.ReadNaStan( data );
            }
            else
            {
                tableStanKoszLink32.ResetIdentity();
                tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                tableStanKoszLink32.NaStan.nazwa = "";
            }
          }

        }

        /// <summary>
        /// Assortment lookup. Unlike the other lookups, it uses both bounds of the WyrCen range, so
        /// the filter is WyrCen from Min to Max. Example: with WyrCenFenteren set and a row marker
        /// of 3, both bounds are 3 and only marker 3 matches. This method reads parent.parent, so
        /// both levels must be set.
        /// </summary>
        private void LoadTableRow24tableFenteren()
        {
          if ( DataSource24tableFenteren != null )
          {
             DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
             DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
             // Without WyrCenFenteren, any wyroznik from 0 to 99 matches.
             DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 0));
             DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 99));
             DataSource24tableFenteren.ReinitSource();
          }
          
          if ( DataSource24tableFenteren != null )
          {
            if ( DataSource24tableFenteren.HasRow( 0 ) )
            {
                DataRowView data = DataSource24tableFenteren.ReadRow( 0 );
                tableFenterenLink24.ReadIdentity( data );
                tableFenterenLink24.ReadFenviVo( data );
                tableFenterenLink24.ReadWyrCen( data );
                tableFenterenLink24.ReadNaMat( data );
                tableFenterenLink24.ReadRoAs( data );
                tableFenterenLink24.ReadJemi1( data );
            }
            else
            {
                // No assortment found: the name, RoAs and unit become empty, so the item line
                // prints blanks in those columns.
                tableFenterenLink24.ResetIdentity();
                tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink24.NaMat.NZ_asortymentu = "";
                tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink24.Jemi1.Jednostka_miary = "";
            }
          }

        }

        /// <summary>
        /// Keyed by RdDawca and ZlecDawca, both read from SZlec, so this method must run after the
        /// SZlec loader. The fallback sets Anal to the long value 0L.
        /// </summary>
        private void LoadTableRow38viewMagicSlowKth()
        {
          if ( DataSource38viewMagicSlowKth != null )
          {
             DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
             DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
             DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
             DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
             DataSource38viewMagicSlowKth.ReinitSource();
          }
          
          if ( DataSource38viewMagicSlowKth != null )
          {
            if ( DataSource38viewMagicSlowKth.HasRow( 0 ) )
            {
                DataRowView data = DataSource38viewMagicSlowKth.ReadRow( 0 );
                viewMagicSlowKthLink38.ReadIdentity( data );
                viewMagicSlowKthLink38.ReadRdAnalityk( data );
                viewMagicSlowKthLink38.ReadAnal( data );
                viewMagicSlowKthLink38.ReadNzSkr( data );
            }
            else
            {
                viewMagicSlowKthLink38.ResetIdentity();
                viewMagicSlowKthLink38.RdAnalityk = "";
                viewMagicSlowKthLink38.Anal = 0L;
                viewMagicSlowKthLink38.NzSkr = "";
            }
          }

        }

        /// <summary>
        /// Wires each key field to the loader that depends on it and each displayed field to
        /// BindControls. Run calls it, and so does every exit path of DataInitialize after that
        /// method has called UnregisterUpdateHandlers. Each line here needs a matching line there;
        /// otherwise the delegate is added once more for every row loaded, and each change then
        /// runs it several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
          tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc += BindControls;
          tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc += BindControls;
          tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc += BindControls;
          tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
          tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
          tableSZlecLink8.NaZlec.eventUpdate_nazwa += BindControls;
          tableSZlecLink8.eventUpdate_DzOtw += BindControls;
          tableSZlecLink8.eventUpdate_DzZam += BindControls;
          tableSZlecLink8.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink8;
          tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink8;
          tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
          tableSZaklLink18.NaZak.eventUpdate_nazwa += BindControls;
          tableSZaklLink18.AdZak.eventUpdate_Ulica += BindControls;
          tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
          tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
          tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu += BindControls;
          tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
          tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary += BindControls;
          tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
          tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ += BindControls;
          tableStanKoszLink32.NaStan.eventUpdate_nazwa += BindControls;
          viewMagicSlowKthLink38.eventUpdate_RdAnalityk += BindControls;
          viewMagicSlowKthLink38.eventUpdate_Anal += BindControls;
          viewMagicSlowKthLink38.eventUpdate_NzSkr += BindControls;
          eventUpdate_v_il_poz += BindControls;
          v_zlec_BO_ILO.eventUpdate_ilosc += BindControls;
          v_zlec_OPR_ILO.eventUpdate_ilosc += BindControls;
          v_zlec_BIEZ_ILO.eventUpdate_ilosc += BindControls;
          v_Wydr_BO_ILO.eventUpdate_ilosc += BindControls;
          v_Wydr_OPR_ILO.eventUpdate_ilosc += BindControls;
          v_Wydr_BIEZ_ILO.eventUpdate_ilosc += BindControls;
          eventUpdate_vs_pocz_str += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed does
        /// nothing in C#, so Terminate can call this after DataInitialize already has.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
          tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Kat_zlec_prod_;
          tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -= BindControls;
          tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -= BindControls;
          tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -= BindControls;
          tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
          tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
          tableSZlecLink8.NaZlec.eventUpdate_nazwa -= BindControls;
          tableSZlecLink8.eventUpdate_DzOtw -= BindControls;
          tableSZlecLink8.eventUpdate_DzZam -= BindControls;
          tableSZlecLink8.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink8;
          tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink8;
          tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
          tableSZaklLink18.NaZak.eventUpdate_nazwa -= BindControls;
          tableSZaklLink18.AdZak.eventUpdate_Ulica -= BindControls;
          tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
          tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
          tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
          tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
          tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
          tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
          tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ -= BindControls;
          tableStanKoszLink32.NaStan.eventUpdate_nazwa -= BindControls;
          viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= BindControls;
          viewMagicSlowKthLink38.eventUpdate_Anal -= BindControls;
          viewMagicSlowKthLink38.eventUpdate_NzSkr -= BindControls;
          eventUpdate_v_il_poz -= BindControls;
          v_zlec_BO_ILO.eventUpdate_ilosc -= BindControls;
          v_zlec_OPR_ILO.eventUpdate_ilosc -= BindControls;
          v_zlec_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
          v_Wydr_BO_ILO.eventUpdate_ilosc -= BindControls;
          v_Wydr_OPR_ILO.eventUpdate_ilosc -= BindControls;
          v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
          eventUpdate_vs_pocz_str -= BindControls;
        }

        /// <summary>
        /// Builds reflect over this form and registers every table field and local variable with
        /// it. Each local variable gets four delegates: a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes only the backing field, and a
        /// dirty check. It runs from the constructors, before Run creates executionControl.
        /// </summary>
        private void RegisterFields()
        {
          reflect = new FieldStack(this, false);
          tableROB_Kat_zlec_prod_.RegisterPartner(reflect); 
          tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect); 
          tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect); 
          tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect); 
          tableROB_Kat_zlec_prod_.RegisterBO_ILO(reflect); 
          tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_ILO(reflect); 
          tableROB_Kat_zlec_prod_.RegisterBiezaca_ILO(reflect); 
          tableSZlecLink8.RegisterSyZak(reflect); 
          tableSZlecLink8.RegisterSyZlec(reflect); 
          tableSZlecLink8.RegisterNaZlec(reflect); 
          tableSZlecLink8.RegisterDzOtw(reflect); 
          tableSZlecLink8.RegisterDzZam(reflect); 
          tableSZlecLink8.RegisterRdDawca(reflect); 
          tableSZlecLink8.RegisterZlecDawca(reflect); 
          tableSZaklLink18.RegisterSyZak(reflect); 
          tableSZaklLink18.RegisterNaZak(reflect); 
          tableSZaklLink18.RegisterAdZak(reflect); 
          tableFenterenLink24.RegisterFenviVo(reflect); 
          tableFenterenLink24.RegisterWyrCen(reflect); 
          tableFenterenLink24.RegisterNaMat(reflect); 
          tableFenterenLink24.RegisterRoAs(reflect); 
          tableFenterenLink24.RegisterJemi1(reflect); 
          tableStanKoszLink32.RegisterSyZak(reflect); 
          tableStanKoszLink32.RegisterSyStan(reflect); 
          tableStanKoszLink32.RegisterNaStan(reflect); 
          viewMagicSlowKthLink38.RegisterRdAnalityk(reflect); 
          viewMagicSlowKthLink38.RegisterAnal(reflect); 
          viewMagicSlowKthLink38.RegisterNzSkr(reflect); 
          // The third delegate bypasses the property, so a value restored through it neither marks
          // v_il_poz dirty nor triggers BindControls.
          reflect.Register( "v il. poz", null, typeof( System.Int32 ), new FieldStack.GetValue( delegate() { return v_il_poz; } ), delegate( object val ) { v_il_poz = (System.Int32)val; }, delegate( object val ) { field_v_il_poz = (System.Int32)val; }, delegate() { return isDirty_v_il_poz; } );
          data_v_zlec_BO_ILO.Register(reflect, "v zlec BO     ILO");
          data_v_zlec_OPR_ILO.Register(reflect, "v zlec OPR    ILO");
          data_v_zlec_BIEZ_ILO.Register(reflect, "v zlec BIEZ   ILO");
          data_v_Wydr_BO_ILO.Register(reflect, "v Wydr BO     ILO");
          data_v_Wydr_OPR_ILO.Register(reflect, "v Wydr OPR    ILO");
          data_v_Wydr_BIEZ_ILO.Register(reflect, "v Wydr BIEZ   ILO");
          reflect.Register( "vs pocz str", null, typeof( System.Boolean ), new FieldStack.GetValue( delegate() { return vs_pocz_str; } ), delegate( object val ) { vs_pocz_str = (System.Boolean)val; }, delegate( object val ) { field_vs_pocz_str = (System.Boolean)val; }, delegate() { return isDirty_vs_pocz_str; } );
        }

        /// <summary>
        /// Clears every dirty flag once InitializeForm has tested for an order change.
        /// InitializeForm calls it only for rows inside Range, so the flags then record changes
        /// made by every row loaded since the last processed one.
        /// </summary>
        private void ResetDirty()
        {
          isDirty_v_il_poz = false;
          v_zlec_BO_ILO.isDirty_ilosc = false;
          v_zlec_OPR_ILO.isDirty_ilosc = false;
          v_zlec_BIEZ_ILO.isDirty_ilosc = false;
          v_Wydr_BO_ILO.isDirty_ilosc = false;
          v_Wydr_OPR_ILO.isDirty_ilosc = false;
          v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
          isDirty_vs_pocz_str = false;
          tableROB_Kat_zlec_prod_.ResetDirty();
          tableSZlecLink8.ResetDirty();
          tableSZaklLink18.ResetDirty();
          tableFenterenLink24.ResetDirty();
          tableStanKoszLink32.ResetDirty();
          viewMagicSlowKthLink38.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers. Each call returns a new form bound to parentControl.
        /// </summary>
        public static Wydr_ILO Provide( EMat.Kartoteka_zlecen_DalnoZo_PROG.Drukuj parentControl )
        {
          return new Wydr_ILO( parentControl );
        }

        /// <summary>
        /// Runs once before the database is opened. The shared header program fills the parent's
        /// print settings and six header lines; the header block is printed unless the run is a
        /// text export; the header lines are replaced with this report's titles and centred; and
        /// the page-start block is printed. Binding stays off for the whole method, so the many
        /// field assignments do not refresh the form.
        /// </summary>
        private void TaskInitialize()
        {
          this.executionControl.BindControls = false;
          // Starting width handed to the header program. The P_szer_wydruku value it returns
          // replaces this width a few lines below.
          parent.vs_Szer_wydr = 134;
          ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
          // The header program's results come back through its P_ and RET_ properties and are
          // copied onto the parent on the following lines; those lines are the only place where
          // this step changes the parent's fields.
          ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku );
          parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
          parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
          parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
          parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
          parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
          parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
          parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
          parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
          parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
          parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
          // Handles keys queued while the helper ran, forwarding them to the helper programs
          // first. The same call follows each helper below.
          this.ProcessKeys( true );
          // The line counter starts past the header: header length plus 15. Example: a six-line
          // header puts the counter at 21.
          parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
          parent.vs_Nr_strony = 1;
          vs_pocz_str = true;
          // A text export skips the whole header block. Only item lines are written in that mode.
          if ( !parent.parent.VE_Do_tekstu.Tak_Nie_P )
          {
            IOWydruk.Append( typeof( Report_Wydr_ILO_Naglowek_1 ), new object[] { Language.Str( parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            if ( parent.vs_Dl_nagl_wydr > 4 )
            {
                IOWydruk.Append( typeof( Report_Wydr_ILO_Naglowek_5_1 ), new object[] { Language.Str( parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            }
            if ( parent.vs_Dl_nagl_wydr > 5 )
            {
                IOWydruk.Append( typeof( Report_Wydr_ILO_Naglowek_6_1 ), new object[] { Language.Str( parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            }
          }
          parent.v_Nagl1.Linia_wydruku = "ILOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
          // Order range taken from the user's selection, with both bounds trimmed.
          parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim( parent.parent.ve_Zlec_od.Zlecenie_Z ) + " do " + Strings.STrim( parent.parent.ve_Zlec_do.Zlecenie_Z );
          // The lower assortment bound, cut into up to three segments by the lengths Dl1Czl,
          // Dl2Czl and Dl3Czl and joined with dots. When WyrCenKaZlec is set, a slash and the two
          // characters after the segments follow. Example: lengths 3, 2 and 0 with no marker give
          // the first 3 characters, a dot, and then 2 characters starting at position 4.
          parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + Strings.LeftSubstring( parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl ) + ( parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + Strings.SSubstring( parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl ) : "" ) + ( parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + Strings.SSubstring( parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl ) : "" ) + ( parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring( parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2 ) : "" );
          // The upper bound is built the same way and appended after " do " to the trimmed line
          // built just above.
          parent.v_Nagl3.Linia_wydruku = Strings.STrim( parent.v_Nagl3.Linia_wydruku ) + " do " + Strings.LeftSubstring( parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl ) + ( parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + Strings.SSubstring( parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl ) : "" ) + ( parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + Strings.SSubstring( parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl ) : "" ) + ( parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring( parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2 ) : "" );
          // Document kind W means all documents; Z, P and N each name one document status, and any
          // other code prints ???.
          parent.v_Nagl4.Linia_wydruku = Strings.StrEquals( parent.parent.ve_Dokumenty, "W" ) ? "Dla wszystkich dokumentów" : "Dla dokumentów " + ( Strings.StrEquals( parent.parent.ve_Dokumenty, "Z" ) ? "zaksięgowanych" : Strings.StrEquals( parent.parent.ve_Dokumenty, "P" ) ? "potwierdzonych niezaksięgowanych" : Strings.StrEquals( parent.parent.ve_Dokumenty, "N" ) ? "zadysponowanych niepotwierdzonych" : "???" );
          parent.v_Nagl5.Linia_wydruku = Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "A" ) ? "" : "Dla zleceń " + ( Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "B" ) ? "otwartych w bieżącym roku" : Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "C" ) ? "otwartych w ubiegłym roku" : Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "D" ) ? "zamkniętych" : "???" );
          // The plant number is formatted with the 3P0Z0 mask and followed by the plant name from
          // the parent's lookup.
          parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str( parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0" ) + " " + parent.parent.tableSZaklLink77.NaZak.nazwa;
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
          ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div( parent.vs_Szer_wydr, 2 ) );
          parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
          ProcessKeys( true );
          // Page-start block, printed unless the run is a text export. It holds the operator, the
          // six centred title lines and the selected months with the year. Each title line is
          // right-trimmed and wrapped between two fixed ToOldChar sequences that differ only in
          // their last code: 1 before the text and 0 after it. The from-month and the year appear
          // twice before the to-month.
          if ( !parent.parent.VE_Do_tekstu.Tak_Nie_P )
          {
            IOWydruk.Append( typeof( Report_Wydr_ILO_Pocz_str_1_1 ), new object[] { Language.Str( parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl1.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl2.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl3.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl4.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl5.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 1 ) + Strings.RightTrim( parent.v_Nagl6.Linia_wydruku ) + Language.ToOldChar( 27 ) + Language.ToOldChar( 87 ) + Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( parent.parent.ve_Mc_od.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_Mc_od.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ), Language.Str( parent.parent.ve_Mc_do.Miesiac, "##" ), Language.Str( parent.parent.ve_Rok.Rok, "####" ) }, new object[0], new object[0] );
          }
          // Turns binding back on for the row loop that follows in InitializeForm.
          this.executionControl.BindControls = true;
        }
        /// <summary>
        /// Prints the closing block once. Terminate calls this method; the IsActive check at the
        /// top and the reset at the end make any later call return at once. In a text export
        /// nothing is printed, but IsActive is still cleared.
        /// </summary>
        public virtual void TaskFinalize()
        {
          if ( !executionControl.IsActive )
          {
            return;
          }
          if ( !parent.parent.VE_Do_tekstu.Tak_Nie_P )
          {
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys( true );
            // The closing block needs room for four more lines; otherwise a new page is started
            // first. Example: a page length of 60 with the counter at 57 gives 61, which is more
            // than 60, so the page-start task runs.
            if ( (parent.vs_Nr_linii + 4) > parent.vs_Dlug_strony.DL_strony_wydruku )
            {
                TaskPoczatek_strony_2 = Poczatek_strony_2.Provide( this );
                TaskPoczatek_strony_2.Run();
                ProcessKeys( true );
            }
            // Normal end: two rules of the full print width, each made of one repeated character,
            // followed by the footer line.
            if ( !parent.vs_Nacisnieto_ESC.Tak_Nie_P )
            {
                IOWydruk.Append( typeof( Report_Wydr_ILO_Koniec_wydruku_1 ), new object[] { Language.Str( Strings.Repeat( "ť", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Strings.Repeat( "ť", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            }
            // Interrupted run, chosen when the user confirmed the Esc question in RowFinalize. The
            // middle line places the text Wydruk przerwano between runs of spaces sized from half
            // the width and framed by !!!. For a width of 134 that is 56 spaces before the text
            // and 57 after it.
            if ( parent.vs_Nacisnieto_ESC.Tak_Nie_P )
            {
                IOWydruk.Append( typeof( Report_Wydr_ILO_Przerawanie_wydruku_1 ), new object[] { Language.Str( Strings.Repeat( "!", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( "!!!" + Strings.Repeat( " ", (int)Numbers.div( parent.vs_Szer_wydr, 2 ) - 11 ) + "Wydruk przerwano" + Strings.Repeat( " ", (int)Numbers.div( parent.vs_Szer_wydr, 2 ) - 10 ) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), Language.Str( Strings.Repeat( "!", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            }
          }
          // Cleared on every path that passed the guard, so any later call from Terminate returns
          // immediately.
          executionControl.IsActive = false;
        }

        /// <summary>
        /// Order-start hook. Zeroing v_il_poz makes RowInitialize print the order heading before
        /// the next item line it writes. The ProcessKeys call lets queued keys through between
        /// records.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
          v_il_poz = 0;
          this.ProcessKeys( true );
        }

        /// <summary>
        /// Order-end hook. It runs before the next order's prefix and once more after the loop. It
        /// only clears vs_pocz_str, so the next order heading gets a separator even when the
        /// closing order printed no lines.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX()
        {
          vs_pocz_str = false;
          this.ProcessKeys( true );
        }

        /// <summary>
        /// Prints one item line for the current row, preceded by the order heading when this is the
        /// first printed item of its order. Rows whose current quantity is zero are skipped unless
        /// ve_BezObrot is set. A skipped row leaves v_il_poz unchanged, so the heading moves down
        /// to the order's first printed item.
        /// </summary>
        public virtual void RowInitialize()
        {
          // Cleared here so that RowFinalize, which sets it again, runs its body once for this
          // row.
          executionControl.FinalizeRecord = false;
          recordInitControl.Visible = false;
          // Example: with ve_BezObrot off, a row with Biezaca_ILO 0 prints nothing, while a row
          // with 5 prints an item line.
          if ( (parent.parent.ve_BezObrot || !( tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc == 0 )) )
          {
            // A counter of zero means the order's heading has not been written yet.
            if ( v_il_poz == 0 )
            {
              // The heading starts a new page when the line counter plus 3 exceeds the page
              // length. Text exports have no pages, so the check is skipped for them.
              if ( (parent.vs_Nr_linii + 3) > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P )
              {
                  TaskPoczatek_strony_2 = Poczatek_strony_2.Provide( this );
                  TaskPoczatek_strony_2.Run();
                  ProcessKeys( true );
              }
              // No separator is written directly under a page start; while vs_pocz_str is true, as
              // it is right after TaskInitialize, the separator is left out.
              if ( !vs_pocz_str && !parent.parent.VE_Do_tekstu.Tak_Nie_P )
              {
                  IOWydruk.Append( typeof( Report_Wydr_ILO_Rozdziel_1 ), new object[] { Language.Str( Strings.Repeat( "“", parent.vs_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
              }
              // The separator's line is counted under the same condition that decides whether it
              // is printed.
              if ( !vs_pocz_str && !parent.parent.VE_Do_tekstu.Tak_Nie_P )
              {
                  parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
              }
              if ( !parent.parent.VE_Do_tekstu.Tak_Nie_P )
              {
                  // Order heading: the order number, or NIEZDEFIN. when it is blank after
                  // trimming; the opening and closing dates; the ZlecDawca account; and a name.
                  // The name comes from StanKosz when RdDawca compares equal to a single space,
                  // and from the view otherwise.
                  IOWydruk.Append( typeof( Report_Wydr_ILO_Zlecenie_1 ), new object[] { Language.Str( Strings.SLength( Strings.STrim( tableSZlecLink8.SyZlec.Zlecenie_Z ) ) == 0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX" ), Language.Str( tableSZlecLink8.DzOtw, "DD/MM/YYYYZ" ), Language.Str( tableSZlecLink8.DzZam, "DD/MM/YYYYZ" ), Language.Str( tableSZlecLink8.ZlecDawca.Konto_anal_, "#######P0Z0" ), Language.Str( Strings.StrEquals( tableSZlecLink8.RdDawca, " " ) ? tableStanKoszLink32.NaStan.nazwa : viewMagicSlowKthLink38.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
              }
              // Counted even in text export, where the heading is not written.
              parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
              // Any later order heading on this page will now get a separator.
              vs_pocz_str = false;
            }
            // An item line fits only if the line counter plus 2 does not exceed the page length;
            // otherwise a new page is started first.
            if ( (parent.vs_Nr_linii + 2) > parent.vs_Dlug_strony.DL_strony_wydruku && !parent.parent.VE_Do_tekstu.Tak_Nie_P )
            {
                TaskPoczatek_strony_2 = Poczatek_strony_2.Provide( this );
                TaskPoczatek_strony_2.Run();
                ProcessKeys( true );
            }
            // The code column is the first Dl1+Dl2+Dl3 characters of FenviVo, followed by the
            // wyroznik when WyrCenKaZlec is set, laid out with WFenviVo plus "/##". The second
            // quantity column is opening plus since-start-of-year: BO 10.000 and Od_pocz_r 2.500
            // print 12.500. The last column holds the order number only in text export, where no
            // headings are written.
            IOWydruk.Append( typeof( Report_Wydr_ILO_Pozycja_1 ), new object[] { Language.Str( Strings.LeftSubstring( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl) ) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str( tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0" ) : ""), Strings.STrim( parent.parent.tableParEmatLink66.WFenviVo ) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/##" : "") ), Language.Str( tableFenterenLink24.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableFenterenLink24.RoAs.SY_RD_asortymentu_Z, "UUU" ), Language.Str( tableFenterenLink24.Jemi1.Jednostka_miary, "UUUUU" ), Language.Str( tableROB_Kat_zlec_prod_.BO_ILO.ilosc, "N##########.###C" ), Language.Str( (tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc), "N##########.###C" ), Language.Str( tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc, "N##########.###C" ), Language.Str( parent.parent.VE_Do_tekstu.Tak_Nie_P ? Strings.SLength( Strings.STrim( tableSZlecLink8.SyZlec.Zlecenie_Z ) ) == 0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z : "", "XXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
            // Item bookkeeping: one more line on the page, one more item for this order, and the
            // page is no longer at its start.
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            v_il_poz = v_il_poz + 1;
            vs_pocz_str = false;
          }
          // Passes on keys typed while the line was being written, so an Esc can be seen as the
          // last key in RowFinalize.
          this.ProcessKeys( true );
        }

        /// <summary>
        /// Hook between the init and finalize steps of a record. Here it only passes queued keys
        /// on.
        /// </summary>
        public virtual void RowContent()
        {
          this.ProcessKeys( true );
        }

        /// <summary>
        /// Runs its body once per record: the first call sets FinalizeRecord, and later calls
        /// return until RowInitialize clears it. Terminate also calls this method, and the call has
        /// no effect when the loop has already finalized the current row.
        /// </summary>
        public virtual void RowFinalize()
        {
          if ( executionControl.FinalizeRecord )
          {
            return ;
          }
          executionControl.FinalizeRecord = true;
          // Only when Esc was the last key does it ask Czy przerwać drukowanie ?, passing in the
          // current flag value. The answer is stored in the parent's Esc flag, which RowLoadData
          // checks to stop the loop and TaskFinalize uses to choose the closing block.
          if ( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) )
          {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
            parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            this.ProcessKeys( true );
          }
          this.ProcessKeys( true );
        }

        /// <summary>
        /// Points the main table type at the work file named by the caller, before InitDatabase
        /// opens that table. Run calls ResetSource on the type once the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
          TableROB_Kat_zlec_prod_.SetSource( parent.parent.v_Plik_ster_ROB.Pelny_plik );
        }

        /// <summary>
        /// Opens the main source and prepares the five lookups. Only the main source is initialised
        /// here; each lookup source is queried later, once per row, through AddQuery and
        /// ReinitSource. InitializeForm calls this method, and ProcessKeys calls it again for
        /// cancel and refresh keys.
        /// </summary>
        private void InitDatabase()
        {
          executionControl.RestoreCurrentMode();
          tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO");
          tableROB_Kat_zlec_prod_.CreateTable();
          tableROB_Kat_zlec_prod_.SetWhereFilter("");
          // Uses the custom sort when one is set, otherwise key 1. Order changes are detected by
          // comparing each row with the one before it, so if the rows of one order are not next to
          // each other, that order's heading is printed again each time it reappears.
          tableROB_Kat_zlec_prod_.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey( 1, true ));
          DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
          if ( DataSourcetableROB_Kat_zlec_prod_ != null )
          {
             // The date-filter code and the parameter year are handed to the main source before
             // InitSource.
             DataSourcetableROB_Kat_zlec_prod_.Add( "parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw );
             DataSourcetableROB_Kat_zlec_prod_.Add( "parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink66.Rok.Rok );
             DataSourcetableROB_Kat_zlec_prod_.InitSource();
          }
          tableSZlecLink8.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
          tableSZlecLink8.CreateTable();
          // The SZlec filter compares only the Min parameters; this pattern holds for every lookup
          // except Fenteren, whose filter uses both Min and Max of WyrCen.
          tableSZlecLink8.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)" );
          tableSZlecLink8.SetOrder( tableSZlecLink8.GetKey( 1, true ) );
          DataSource8tableSZlec = tableSZlecLink8.GetSource();
          tableSZaklLink18.SetFields("SyZak,NaZak,AdZak");
          tableSZaklLink18.CreateTable();
          tableSZaklLink18.SetWhereFilter( "(SyZak = @SyZakMin)" );
          tableSZaklLink18.SetOrder( tableSZaklLink18.GetKey( 1, true ) );
          DataSource18tableSZakl = tableSZaklLink18.GetSource();
          tableFenterenLink24.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
          tableFenterenLink24.CreateTable();
          // The only range filter among the lookups. FenviVo must match exactly, while WyrCen only
          // needs to lie within the two bounds set by the loaders.
          tableFenterenLink24.SetWhereFilter( "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)" );
          // Fenteren is ordered by key 2, which decides which row is taken when the wyroznik range is
          // 0..99.
          tableFenterenLink24.SetOrder( tableFenterenLink24.GetKey( 2, true ) );
          DataSource24tableFenteren = tableFenterenLink24.GetSource();
          tableStanKoszLink32.SetFields("SyZak,SyStan,NaStan");
          tableStanKoszLink32.CreateTable();
          tableStanKoszLink32.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" );
          tableStanKoszLink32.SetOrder( tableStanKoszLink32.GetKey( 1, true ) );
          DataSource32tableStanKosz = tableStanKoszLink32.GetSource();
          viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
          viewMagicSlowKthLink38.CreateTable();
          viewMagicSlowKthLink38.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
          viewMagicSlowKthLink38.SetOrder( viewMagicSlowKthLink38.GetKey( 1, true ) );
          DataSource38viewMagicSlowKth = viewMagicSlowKthLink38.GetSource();
        }

        /// <summary>
        /// Entry point. It builds the execution control and sets its GUI flow, init and terminate
        /// callbacks; subscribes the change handlers; opens the output over the parent's work file;
        /// creates the line objects; and shows the form as a dialog. The print itself runs in
        /// InitializeForm, which is set as FormInitMethod. It requires parent, because the output
        /// path comes from it.
        /// </summary>
        public virtual void Run()
        {
          executionControl = new ExecutionControl('Q', true, true, true, true);
          executionControl.Flow = new GUIFlowControl(PerformGUI);
          executionControl.FormInitMethod = InitializeForm;
          executionControl.TerminateMethod = Terminate;
          RegisterUpdateHandlers();
          IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
          textDataWydr_ILO_Naglowek_1 = new Report_Wydr_ILO_Naglowek_1(this);
          textDataWydr_ILO_Naglowek_5_1 = new Report_Wydr_ILO_Naglowek_5_1(this);
          textDataWydr_ILO_Naglowek_6_1 = new Report_Wydr_ILO_Naglowek_6_1(this);
          textDataWydr_ILO_Pocz_str_1_1 = new Report_Wydr_ILO_Pocz_str_1_1(this);
          textDataWydr_ILO_Pocz_str_2__1 = new Report_Wydr_ILO_Pocz_str_2__1(this);
          textDataWydr_ILO_Zaklad_1 = new Report_Wydr_ILO_Zaklad_1(this);
          textDataWydr_ILO_Zlecenie_1 = new Report_Wydr_ILO_Zlecenie_1(this);
          textDataWydr_ILO_Pozycja_1 = new Report_Wydr_ILO_Pozycja_1(this);
          textDataWydr_ILO_Razem_zlecenie_1 = new Report_Wydr_ILO_Razem_zlecenie_1(this);
          textDataWydr_ILO_Razem_zaklad_1 = new Report_Wydr_ILO_Razem_zaklad_1(this);
          textDataWydr_ILO_Rozdziel_1 = new Report_Wydr_ILO_Rozdziel_1(this);
          textDataWydr_ILO_Koniec_wydruku_1 = new Report_Wydr_ILO_Koniec_wydruku_1(this);
          textDataWydr_ILO_Przerawanie_wydruku_1 = new Report_Wydr_ILO_Przerawanie_wydruku_1(this);
          executionControl.ShowDialog(this);
          // Runs after the dialog returns, undoing the effect of the SetSource call made in
          // InitDatabaseNames on the main table type.
          TableROB_Kat_zlec_prod_.ResetSource();
        }

        /// <summary>
        /// Shutdown. It is entered from the end of InitializeForm, from the close, exit and
        /// failed-reload key paths, from PerformGUI and from OnClosed. The order matters: the last
        /// record is finalized and the closing block printed before the handlers and sources are
        /// dropped and the output is generated.
        /// </summary>
        public virtual void Terminate()
        {
          if ( executionControl.IsTerminating )
            return;
          // Set before any other work, so that a call re-entering through RowFinalize,
          // TaskFinalize or CloseForm returns at the check above.
          executionControl.IsTerminating = true;
          RowFinalize();
          TaskFinalize();
          if ( TaskPoczatek_strony_2 != null )
          {
             TaskPoczatek_strony_2.Terminate();
          }
          if ( ProgiNaglowek_wydruku_WYDRUK != null )
          {
             ProgiNaglowek_wydruku_WYDRUK.Terminate();
          }
          if ( ProgCentruj_tekst_PROC != null )
          {
             ProgCentruj_tekst_PROC.Terminate();
          }
          if ( ProgStopka_wydruku_EMAT_PROC != null )
          {
             ProgStopka_wydruku_EMAT_PROC.Terminate();
          }
          if ( ProgiTN_decyzja != null )
          {
             ProgiTN_decyzja.Terminate();
          }
          if ( ProgGrupy_analityk_WYDRUK != null )
          {
             ProgGrupy_analityk_WYDRUK.Terminate();
          }
          if ( ProgGrupy_Zdarzen_F5 != null )
          {
             ProgGrupy_Zdarzen_F5.Terminate();
          }
          if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
          {
             ProgSL_Miesiac_do_typu_MC_F5.Terminate();
          }
          executionControl.IsActive = false;
          // Handlers are removed before the identities are reset below, so none of those resets
          // leads to a reload or a rebind.
          UnregisterUpdateHandlers();
          CloseForm();
          DataSourcetableROB_Kat_zlec_prod_ = null;
          tableROB_Kat_zlec_prod_.ResetIdentity();
          DataSource8tableSZlec = null;
          tableSZlecLink8.ResetIdentity();
          DataSource18tableSZakl = null;
          tableSZaklLink18.ResetIdentity();
          DataSource24tableFenteren = null;
          tableFenterenLink24.ResetIdentity();
          DataSource32tableStanKosz = null;
          tableStanKoszLink32.ResetIdentity();
          DataSource38viewMagicSlowKth = null;
          viewMagicSlowKthLink38.ResetIdentity();
          // Writes out everything appended so far. IOWydruk is set to null afterwards, so the same
          // check at the end of InitializeForm does not generate the output a second time.
          if ( IOWydruk != null)
              IOWydruk.Generate();
          IOWydruk = null;
          textDataWydr_ILO_Naglowek_1 = null;
          textDataWydr_ILO_Naglowek_5_1 = null;
          textDataWydr_ILO_Naglowek_6_1 = null;
          textDataWydr_ILO_Pocz_str_1_1 = null;
          textDataWydr_ILO_Pocz_str_2__1 = null;
          textDataWydr_ILO_Zaklad_1 = null;
          textDataWydr_ILO_Zlecenie_1 = null;
          textDataWydr_ILO_Pozycja_1 = null;
          textDataWydr_ILO_Razem_zlecenie_1 = null;
          textDataWydr_ILO_Razem_zaklad_1 = null;
          textDataWydr_ILO_Rozdziel_1 = null;
          textDataWydr_ILO_Koniec_wydruku_1 = null;
          textDataWydr_ILO_Przerawanie_wydruku_1 = null;
        }

        /// <summary>
        /// Marks the close as already under way, so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is closing. It then shuts down and returns focus to the
        /// parent.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
          // Must be set before Terminate runs, because the check in CloseForm reads it.
          executionControl.IsOnClosed = true;
          Terminate();
          Runtime.FocusParent( this );
          base.OnClosed( e );
        }

        /// <summary>
        /// Closes the forms of the page-start task and the helper programs first, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
          if ( TaskPoczatek_strony_2 != null )
          {
             TaskPoczatek_strony_2.CloseForm();
          }
          if ( ProgiNaglowek_wydruku_WYDRUK != null )
          {
             ProgiNaglowek_wydruku_WYDRUK.CloseForm();
          }
          if ( ProgCentruj_tekst_PROC != null )
          {
             ProgCentruj_tekst_PROC.CloseForm();
          }
          if ( ProgStopka_wydruku_EMAT_PROC != null )
          {
             ProgStopka_wydruku_EMAT_PROC.CloseForm();
          }
          if ( ProgiTN_decyzja != null )
          {
             ProgiTN_decyzja.CloseForm();
          }
          if ( ProgGrupy_analityk_WYDRUK != null )
          {
             ProgGrupy_analityk_WYDRUK.CloseForm();
          }
          if ( ProgGrupy_Zdarzen_F5 != null )
          {
             ProgGrupy_Zdarzen_F5.CloseForm();
          }
          if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
          {
             ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
          }
          // Closes only when the form is still shown and the call did not come from OnClosed.
          if ( this.Visible && !executionControl.IsOnClosed )
              Close();
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the run is active.
        /// </summary>
        private void Wydr_ILO_Click( object sender, EventArgs e )
        {
          if ( executionControl.IsActive )
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, records it as the current row
        /// even when loading fails, and reports whether the loop may continue. It returns false
        /// when the row is missing or the user confirmed stopping with Esc. Example: after a yes in
        /// RowFinalize, the next call reads the flag as true and returns false, which ends the loop
        /// in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
          executionControl.DisableKeys = true;
          executionControl.BindControls = false;
          bool success = DataInitialize( RowNumber );
          executionControl.CurrentDataRow = RowNumber;
          // The Esc flag is read after the row is loaded, so the row is loaded in any case, but a
          // confirmed stop ends the loop before that row is printed.
          bool breakCall = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
          executionControl.BindControls = true;
          if ( success && !breakCall )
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
        /// Fills the main row and its lookups for one row. Handlers are removed first, so that
        /// reading fields does not set off the cascade of reloads in the Update_ handlers; every
        /// return path adds them back. In create mode no row is read: the main fields are set to
        /// zero or empty and the lookups run against those keys.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
          // Paired with RegisterUpdateHandlers at each of the three returns below; a new return
          // path needs the same call before it.
          UnregisterUpdateHandlers();
          if ( !executionControl.IsCreateMode )
          {
            tableROB_Kat_zlec_prod_.ResetIdentity();
            tableSZlecLink8.ResetIdentity();
            tableSZaklLink18.ResetIdentity();
            tableFenterenLink24.ResetIdentity();
            tableStanKoszLink32.ResetIdentity();
            viewMagicSlowKthLink38.ResetIdentity();
            // A missing source or row returns false, which stops the loop in InitializeForm.
            if ( DataSourcetableROB_Kat_zlec_prod_ == null )
            {
              RegisterUpdateHandlers();
              return false;
            }
            if ( !DataSourcetableROB_Kat_zlec_prod_.HasRow( RowNumber ) )
            {
              RegisterUpdateHandlers();
              return false;
            }
            DataRowView source = DataSourcetableROB_Kat_zlec_prod_.ReadRow( RowNumber );
            // All main-row fields are read before any lookup, because every lookup takes its
            // parameters from them.
            tableROB_Kat_zlec_prod_.ReadIdentity( source );
            tableROB_Kat_zlec_prod_.ReadPartner( source );
            tableROB_Kat_zlec_prod_.ReadSyZlec( source );
            tableROB_Kat_zlec_prod_.ReadFenviVo( source );
            tableROB_Kat_zlec_prod_.ReadWyrCen( source );
            tableROB_Kat_zlec_prod_.ReadBO_ILO( source );
            tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO( source );
            tableROB_Kat_zlec_prod_.ReadBiezaca_ILO( source );

            // The lookups depend on one another. SZlec and SZakl use the row's Partner and SyZlec,
            // and Fenteren uses FenviVo and WyrCen. StanKosz needs SZlec.ZlecDawca and the view needs
            // SZlec.RdDawca, so both must come after SZlec.
            if ( DataSource8tableSZlec != null )
            {
               // The order in which the lookups run matters. SZlec must come before StanKosz and
               // the view, whose parameters come from SZlec.
               DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
               DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
               DataSource8tableSZlec.ReinitSource();
            }
            
            if ( DataSource8tableSZlec != null )
            {
              if ( DataSource8tableSZlec.HasRow( 0 ) )
              {
                  DataRowView data = DataSource8tableSZlec.ReadRow( 0 );
                  tableSZlecLink8.ReadIdentity( data );
                  tableSZlecLink8.ReadSyZak( data );
                  tableSZlecLink8.ReadSyZlec( data );
                  tableSZlecLink8.ReadNaZlec( data );
                  tableSZlecLink8.ReadDzOtw( data );
                  tableSZlecLink8.ReadDzZam( data );
                  tableSZlecLink8.ReadRdDawca( data );
                  tableSZlecLink8.ReadZlecDawca( data );
              }
              else
              {
                  tableSZlecLink8.ResetIdentity();
                  tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                  tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                  tableSZlecLink8.NaZlec.nazwa = "";
                  tableSZlecLink8.DzOtw = Dates.InitialDate;
                  tableSZlecLink8.DzZam = Dates.InitialDate;
                  tableSZlecLink8.RdDawca = "";
                  tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
              }
            }

            // The plant lookup uses the row's Partner as SyZak, just as SZlec and StanKosz do.
            if ( DataSource18tableSZakl != null )
            {
               DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource18tableSZakl.ReinitSource();
            }
            
            if ( DataSource18tableSZakl != null )
            {
              if ( DataSource18tableSZakl.HasRow( 0 ) )
              {
                  DataRowView data = DataSource18tableSZakl.ReadRow( 0 );
                  tableSZaklLink18.ReadIdentity( data );
                  tableSZaklLink18.ReadSyZak( data );
                  tableSZaklLink18.ReadNaZak( data );
                  tableSZaklLink18.ReadAdZak( data );
              }
              else
              {
                  tableSZaklLink18.ResetIdentity();
                  tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                  tableSZaklLink18.NaZak.nazwa = "";
                  tableSZaklLink18.AdZak.Ulica = "";
              }
            }

            // Assortment lookup by FenviVo, with the WyrCen range chosen by WyrCenFenteren.
            if ( DataSource24tableFenteren != null )
            {
               DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
               DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
               // With WyrCenFenteren off, the range 0..99 accepts any wyroznik, and the first row by
               // key 2 is taken.
               DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 0));
               DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 99));
               DataSource24tableFenteren.ReinitSource();
            }
            
            if ( DataSource24tableFenteren != null )
            {
              if ( DataSource24tableFenteren.HasRow( 0 ) )
              {
                  DataRowView data = DataSource24tableFenteren.ReadRow( 0 );
                  tableFenterenLink24.ReadIdentity( data );
                  tableFenterenLink24.ReadFenviVo( data );
                  tableFenterenLink24.ReadWyrCen( data );
                  tableFenterenLink24.ReadNaMat( data );
                  tableFenterenLink24.ReadRoAs( data );
                  tableFenterenLink24.ReadJemi1( data );
              }
              else
              {
                  tableFenterenLink24.ResetIdentity();
                  tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                  tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                  tableFenterenLink24.NaMat.NZ_asortymentu = "";
                  tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                  tableFenterenLink24.Jemi1.Jednostka_miary = "";
              }
            }

            // Runs after SZlec, so that ZlecDawca belongs to this row's order and not to the
            // previous one.
            if ( DataSource32tableStanKosz != null )
            {
               DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource32tableStanKosz.ReinitSource();
            }
            
            if ( DataSource32tableStanKosz != null )
            {
              if ( DataSource32tableStanKosz.HasRow( 0 ) )
              {
                  DataRowView data = DataSource32tableStanKosz.ReadRow( 0 );
                  tableStanKoszLink32.ReadIdentity( data );
                  tableStanKoszLink32.ReadSyZak( data );
                  tableStanKoszLink32.ReadSyStan( data );
                  tableStanKoszLink32.ReadNaStan( data );
              }
              else
              {
                  tableStanKoszLink32.ResetIdentity();
                  tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                  tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                  tableStanKoszLink32.NaStan.nazwa = "";
              }
            }

            // Runs last, because both of its keys come from the SZlec record loaded above.
            if ( DataSource38viewMagicSlowKth != null )
            {
               DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
               DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
               DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource38viewMagicSlowKth.ReinitSource();
            }
            
            if ( DataSource38viewMagicSlowKth != null )
            {
              if ( DataSource38viewMagicSlowKth.HasRow( 0 ) )
              {
                  DataRowView data = DataSource38viewMagicSlowKth.ReadRow( 0 );
                  viewMagicSlowKthLink38.ReadIdentity( data );
                  viewMagicSlowKthLink38.ReadRdAnalityk( data );
                  viewMagicSlowKthLink38.ReadAnal( data );
                  viewMagicSlowKthLink38.ReadNzSkr( data );
              }
              else
              {
                  viewMagicSlowKthLink38.ResetIdentity();
                  viewMagicSlowKthLink38.RdAnalityk = "";
                  viewMagicSlowKthLink38.Anal = 0L;
                  viewMagicSlowKthLink38.NzSkr = "";
              }
            }

          }
          else
          {
            // Create mode starts from an empty main record. The lookups below then find whatever
            // matches those zero and empty keys, or fall back to their defaults.
            tableROB_Kat_zlec_prod_.ResetIdentity();
            tableSZlecLink8.ResetIdentity();
            tableSZaklLink18.ResetIdentity();
            tableFenterenLink24.ResetIdentity();
            tableStanKoszLink32.ResetIdentity();
            viewMagicSlowKthLink38.ResetIdentity();
            tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
            tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
            tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
            tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
            tableROB_Kat_zlec_prod_.BO_ILO.ilosc = 0;
            tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = 0;
            tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = 0;

            // These loads repeat the ones in the branch above in the same order, so the same
            // dependency of StanKosz and the view on SZlec applies here.
            if ( DataSource8tableSZlec != null )
            {
               DataSource8tableSZlec.AddQuery("SyZakMin", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource8tableSZlec.AddQuery("SyZakMax", tableSZlecLink8.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource8tableSZlec.AddQuery("SyZlecMin", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
               DataSource8tableSZlec.AddQuery("SyZlecMax", tableSZlecLink8.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
               DataSource8tableSZlec.ReinitSource();
            }
            
            if ( DataSource8tableSZlec != null )
            {
              if ( DataSource8tableSZlec.HasRow( 0 ) )
              {
                  DataRowView data = DataSource8tableSZlec.ReadRow( 0 );
                  tableSZlecLink8.ReadIdentity( data );
                  tableSZlecLink8.ReadSyZak( data );
                  tableSZlecLink8.ReadSyZlec( data );
                  tableSZlecLink8.ReadNaZlec( data );
                  tableSZlecLink8.ReadDzOtw( data );
                  tableSZlecLink8.ReadDzZam( data );
                  tableSZlecLink8.ReadRdDawca( data );
                  tableSZlecLink8.ReadZlecDawca( data );
              }
              else
              {
                  tableSZlecLink8.ResetIdentity();
                  tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                  tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                  tableSZlecLink8.NaZlec.nazwa = "";
                  tableSZlecLink8.DzOtw = Dates.InitialDate;
                  tableSZlecLink8.DzZam = Dates.InitialDate;
                  tableSZlecLink8.RdDawca = "";
                  tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
              }
            }

            if ( DataSource18tableSZakl != null )
            {
               DataSource18tableSZakl.AddQuery("SyZakMin", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource18tableSZakl.AddQuery("SyZakMax", tableSZaklLink18.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource18tableSZakl.ReinitSource();
            }
            
            if ( DataSource18tableSZakl != null )
            {
              if ( DataSource18tableSZakl.HasRow( 0 ) )
              {
                  DataRowView data = DataSource18tableSZakl.ReadRow( 0 );
                  tableSZaklLink18.ReadIdentity( data );
                  tableSZaklLink18.ReadSyZak( data );
                  tableSZaklLink18.ReadNaZak( data );
                  tableSZaklLink18.ReadAdZak( data );
              }
              else
              {
                  tableSZaklLink18.ResetIdentity();
                  tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                  tableSZaklLink18.NaZak.nazwa = "";
                  tableSZaklLink18.AdZak.Ulica = "";
              }
            }

            if ( DataSource24tableFenteren != null )
            {
               DataSource24tableFenteren.AddQuery("FenviVoMin", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
               DataSource24tableFenteren.AddQuery("FenviVoMax", tableFenterenLink24.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
               DataSource24tableFenteren.AddQuery("WyrCenMin", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 0));
               DataSource24tableFenteren.AddQuery("WyrCenMax", tableFenterenLink24.PrepareWyrCen(parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z: 99));
               DataSource24tableFenteren.ReinitSource();
            }
            
            if ( DataSource24tableFenteren != null )
            {
              if ( DataSource24tableFenteren.HasRow( 0 ) )
              {
                  DataRowView data = DataSource24tableFenteren.ReadRow( 0 );
                  tableFenterenLink24.ReadIdentity( data );
                  tableFenterenLink24.ReadFenviVo( data );
                  tableFenterenLink24.ReadWyrCen( data );
                  tableFenterenLink24.ReadNaMat( data );
                  tableFenterenLink24.ReadRoAs( data );
                  tableFenterenLink24.ReadJemi1( data );
              }
              else
              {
                  tableFenterenLink24.ResetIdentity();
                  tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                  tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                  tableFenterenLink24.NaMat.NZ_asortymentu = "";
                  tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                  tableFenterenLink24.Jemi1.Jednostka_miary = "";
              }
            }

            if ( DataSource32tableStanKosz != null )
            {
               DataSource32tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink32.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource32tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink32.PrepareSyStan(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource32tableStanKosz.ReinitSource();
            }
            
            if ( DataSource32tableStanKosz != null )
            {
              if ( DataSource32tableStanKosz.HasRow( 0 ) )
              {
                  DataRowView data = DataSource32tableStanKosz.ReadRow( 0 );
                  tableStanKoszLink32.ReadIdentity( data );
                  tableStanKoszLink32.ReadSyZak( data );
                  tableStanKoszLink32.ReadSyStan( data );
                  tableStanKoszLink32.ReadNaStan( data );
              }
              else
              {
                  tableStanKoszLink32.ResetIdentity();
                  tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                  tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                  tableStanKoszLink32.NaStan.nazwa = "";
              }
            }

            if ( DataSource38viewMagicSlowKth != null )
            {
               DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
               DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk(tableSZlecLink8.RdDawca));
               DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableSZlecLink8.ZlecDawca.Konto_anal_));
               DataSource38viewMagicSlowKth.ReinitSource();
            }
            
            if ( DataSource38viewMagicSlowKth != null )
            {
              if ( DataSource38viewMagicSlowKth.HasRow( 0 ) )
              {
                  DataRowView data = DataSource38viewMagicSlowKth.ReadRow( 0 );
                  viewMagicSlowKthLink38.ReadIdentity( data );
                  viewMagicSlowKthLink38.ReadRdAnalityk( data );
                  viewMagicSlowKthLink38.ReadAnal( data );
                  viewMagicSlowKthLink38.ReadNzSkr( data );
              }
              else
              {
                  viewMagicSlowKthLink38.ResetIdentity();
                  viewMagicSlowKthLink38.RdAnalityk = "";
                  viewMagicSlowKthLink38.Anal = 0L;
                  viewMagicSlowKthLink38.NzSkr = "";
              }
            }

          }
          // Reached only after a successful load or in create mode. It restores the subscriptions
          // removed at the top of the method.
          RegisterUpdateHandlers();
          return true;
        }

        /// <summary>
        /// Date filter applied after a row is loaded; only rows that pass it are printed or
        /// counted. A passes every row. B keeps orders opened in the parameter year Rok, C keeps
        /// those opened in Rok minus 1, and D keeps those whose closing date differs from new
        /// DateTime(0L). Any other code rejects every row. Example: with Rok equal to R and code C,
        /// an order opened in R-1 passes and one opened in R does not. It reads SZlec, so it must
        /// run after RowLoadData.
        /// </summary>
        private bool Range()
        {
          if ( !Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "A" ) )
          {
            if ( Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "C" ) && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok - 1 )
            {
              // Do nothing
            }
            else if ( Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "B" ) && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok )
            {
              // Do nothing
            }
            else if ( Strings.StrEquals( parent.parent.ve_Daty_zamkotw, "D" ) && tableSZlecLink8.DzZam != new DateTime( 0L ) )
            {
              // Do nothing
            }
            else
            {
              return false;
            }
          }
          return true;
        }

        /// <summary>
        /// Handles one queued key per call and then calls itself, so it drains the buffer. The
        /// recursion ends when the buffer is empty, when CanAcceptKeys refuses (the buffer is then
        /// cleared), or when a next-field key moves focus while sendKeyBack is false. Helper
        /// programs get the keys first, and a handled key is set to null so that the later checks
        /// skip it.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                if ( TaskPoczatek_strony_2 != null )
                {
                   TaskPoczatek_strony_2.ProcessKeys( sendKeyBack );
                }
                if ( ProgiNaglowek_wydruku_WYDRUK != null )
                {
                   ProgiNaglowek_wydruku_WYDRUK.ProcessKeys( sendKeyBack );
                }
                if ( ProgCentruj_tekst_PROC != null )
                {
                   ProgCentruj_tekst_PROC.ProcessKeys( sendKeyBack );
                }
                if ( ProgStopka_wydruku_EMAT_PROC != null )
                {
                   ProgStopka_wydruku_EMAT_PROC.ProcessKeys( sendKeyBack );
                }
                if ( ProgiTN_decyzja != null )
                {
                   ProgiTN_decyzja.ProcessKeys( sendKeyBack );
                }
                if ( ProgGrupy_analityk_WYDRUK != null )
                {
                   ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
                }
                if ( ProgGrupy_Zdarzen_F5 != null )
                {
                   ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
                }
                if ( ProgSL_Miesiac_do_typu_MC_F5 != null )
                {
                   ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
                }
                // When the form cannot accept keys, the whole buffer is discarded rather than left
                // for later.
                if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while a key is handled. The finally block turns it off
                // again on every path, including the early returns.
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                if ( string.IsNullOrEmpty( key ) )
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; a key it handles goes no further here.
                if ( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
                {
                    key = null;
                }
                if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both reopen the sources and reload from row 0, and terminate
                // when no row can be loaded.
                if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
                {
                    Terminate();
                    key = null;
                }
                if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
                {
                    if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
                {
                    // Returning true tells ProcessCmdKey that the key was used. With sendKeyBack
                    // true, focus still moves, but the key is dropped instead of returned.
                    if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack )
                    {
                        return true;
                    }
                    key = null;
                }
                // Remaining keys pass through the global handler. With sendKeyBack set, whatever
                // it leaves is put back into the key stream.
                key = GlobalEventHandler.HandleGlobalEvents( key );
                if ( sendKeyBack && key != null )
                {
                    Keyboard.SendKeys( key );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so each recursive step consumes
            // one key until the buffer is empty.
            this.ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Drives the whole print: headings, database setup, the row loop, the final suffix and
        /// then shutdown. The loop counter loaded counts every row read, while rowNumber counts
        /// only the rows inside Range.
        /// </summary>
        private void InitializeForm()
        {
          FormStack.Stack.Add( executionControl );
          InitDatabaseNames();
          TaskInitialize();
          InitDatabase();
          // Counts rows in range. It decides whether the suffix is due, both inside the loop and
          // after it.
          int rowNumber = 0;
          for ( int loaded = 0; RowLoadData( loaded ); loaded++ )
          {
            if ( Range() )
            { 
              // UndoRecordData before the suffix and RedoRecordData after it make the suffix see
              // the record saved by MemorizeRecordData for the last processed row; the new row is
              // back in place for the prefix and the printing.
              reflect.UndoRecordData();
              // isDirty_Zlecenie_Z is cleared only by ResetDirty, which runs only for rows inside
              // Range. The flag therefore means the order changed since the last processed row,
              // including changes seen on skipped rows. The first row in range has no previous
              // order, so it never gets a suffix here.
              if ( rowNumber != 0 && tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z )
              {
                  ChangeFinalize_field_SyZlecSUFIX();
              }
              reflect.RedoRecordData();
              // The prefix runs for the first row in range and for every order change. It zeroes v_il_poz, which
              // makes RowInitialize write the order heading before the first item line of the new
              // order.
              if ( rowNumber == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z )
              {
                  ChangeInitialize_field_SyZlecPREFIX();
              }
              // Cleared after both tests, so the next row's flags show only changes made since
              // this row.
              ResetDirty();
              // The record hooks run in a fixed order: printing, content, then the Esc check.
              RowInitialize();
              RowContent();
              RowFinalize();
              // Saves this row for the next iteration's UndoRecordData and for the final suffix
              // after the loop.
              reflect.MemorizeRecordData();
              // The execution control can be in create, update or delete mode here. The lookup
              // records get Update in each of these modes; only the main table is inserted,
              // updated or deleted according to the mode.
              if ( executionControl.IsCreateMode )
              {
                tableROB_Kat_zlec_prod_.Insert();
                tableSZlecLink8.Update();
                tableSZaklLink18.Update();
                tableFenterenLink24.Update();
                tableStanKoszLink32.Update();
                viewMagicSlowKthLink38.Update();
              }
              if ( executionControl.IsUpdateMode )
              {
                tableROB_Kat_zlec_prod_.Update();
                tableSZlecLink8.Update();
                tableSZaklLink18.Update();
                tableFenterenLink24.Update();
                tableStanKoszLink32.Update();
                viewMagicSlowKthLink38.Update();
              }
              if ( executionControl.IsDeleteMode )
              {
                tableROB_Kat_zlec_prod_.Delete();
                tableSZlecLink8.Update();
                tableSZaklLink18.Update();
                tableFenterenLink24.Update();
                tableStanKoszLink32.Update();
                viewMagicSlowKthLink38.Update();
              }
              // Lets pending application events run between rows.
              executionControl.ApplicationEvents();
              rowNumber++;
            }
          }
          // rowNumber counts the rows in range. A value above 0 means at least one was printed, so
          // the last order still needs its suffix, on that row put back.
          reflect.UndoRecordData();
          if ( rowNumber > 0 )
          {
            ChangeFinalize_field_SyZlecSUFIX();
          }
          // Prints the closing block and generates the output. The cleanup below then finds
          // IOWydruk already null after a full Terminate, so Generate is not called again.
          Terminate();
          // Removes the execution control from the form stack it joined at the start of this
          // method.
          FormStack.Stack.Remove( executionControl );
          if ( IOWydruk != null)
              IOWydruk.Generate();
          IOWydruk = null;
          textDataWydr_ILO_Naglowek_1 = null;
          textDataWydr_ILO_Naglowek_5_1 = null;
          textDataWydr_ILO_Naglowek_6_1 = null;
          textDataWydr_ILO_Pocz_str_1_1 = null;
          textDataWydr_ILO_Pocz_str_2__1 = null;
          textDataWydr_ILO_Zaklad_1 = null;
          textDataWydr_ILO_Zlecenie_1 = null;
          textDataWydr_ILO_Pozycja_1 = null;
          textDataWydr_ILO_Razem_zlecenie_1 = null;
          textDataWydr_ILO_Razem_zaklad_1 = null;
          textDataWydr_ILO_Rozdziel_1 = null;
          textDataWydr_ILO_Koniec_wydruku_1 = null;
          textDataWydr_ILO_Przerawanie_wydruku_1 = null;
          executionControl.IsActive = false;
          // Closes the form once the print is done, if the form is still shown.
          if ( this.Visible )
              Close();
        }

        private void Wydr_ILO_Shown( object sender, EventArgs e )
        {
            // Empty procedure
        }

        /// <summary>
        /// Flow callback. Reaching the tab index of recordFinalizeControl ends the record: the
        /// cursor is parked on recordInitControl and the next row is loaded, with Terminate called
        /// when there is none. Any other index is accepted unchanged, and the method always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard )
        {
          if ( tabIndex == recordFinalizeControl.TabIndex )
          {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl( this, true, true, true, true );
            if ( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
            {
              Terminate();
            }
          }
          return true;
        }

        /// <summary>
        /// Puts the pressed key into the runtime buffer and handles it without sending it back.
        /// </summary>
        private void Wydr_ILO_KeyDown( object sender, KeyEventArgs e )
        {
          Keyboard.KeyPut( e.KeyData );
          ProcessKeys( false );
        }

        /// <summary>
        /// Event-signature wrapper, so that BindControls can be subscribed to the field update
        /// events.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e )
        {
          BindControls();
        }

        /// <summary>
        /// Refreshes the two display fields from the main row. It does nothing before Run, and
        /// nothing while binding is switched off during TaskInitialize and row loading.
        /// </summary>
        private void BindControls()
        {
          if ( executionControl == null || !executionControl.BindControls )
            return;
          this.ControlBox = false;
          decimal str1 = (decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
          EditEmpty_Name.SetValueIfDifferent( str1 );
          // The order number is trimmed and padded to 12 characters with a fill character.
          // Example: a 4-character number such as Z-15 gets 8 fill characters.
          String str2 = Strings.STrim( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) + Strings.Repeat( "“", 12 - Strings.SLength( Strings.STrim( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) ) );
          EditEmpty_Name_1.SetTextIfDifferent( str2 );
          // Lets the runtime refresh the focused control after the values change.
          Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Tracks the focused control. The status line is cleared only when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, EventArgs e )
        {
          executionControl.CurrentControl = (Control)sender;
          if ( executionControl.HasControlChanged() )
          {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
          }
        }

        /// <summary>
        /// Records the control being left and the one being entered, then runs the execution flow,
        /// whose GUI callback is PerformGUI.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, EventArgs e )
        {
          executionControl.PreviousControl = EditEmpty_Name;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        private void EditEmpty_Name_1_Enter( object sender, EventArgs e )
        {
          executionControl.CurrentControl = (Control)sender;
          if ( executionControl.HasControlChanged() )
          {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
          }
        }

        private void EditEmpty_Name_1_Validated( object sender, EventArgs e )
        {
          executionControl.PreviousControl = EditEmpty_Name_1;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        /// <summary>
        /// Runs the flow only when the cursor leaves this park control for the first time, not
        /// again while PreviousControl is already this control.
        /// </summary>
        private void recordInitControl_Validated( object sender, EventArgs e )
        {
            if ( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter( object sender, EventArgs e )
        {
            // Empty procedure
        }

        /// <summary>
        /// Keys that the runtime marks to be ignored go straight to the base handler. Other keys
        /// are buffered and handled here, and a key is consumed only when ProcessKeys reports it as
        /// used.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            Keyboard.KeyPress( keyData );
            if ( ProcessKeys( false ) )
            {
                return true;
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }

        /// <summary>
        /// Standard form disposal: the designer container is disposed only on an explicit dispose.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout: two labels, two disabled read-only editors (plant 0 to 999, and the
        /// order number with a 12-character mask) and the two off-screen park controls.
        /// recordFinalizeControl's TabIndex of 55 is the value PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZaklad = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();
            this.Labelzlecenie = new WideLabel();
            this.EditEmpty_Name_1 = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = SystemColors.ButtonFace;
            this.LabelZaklad.Font = new Font( "Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)) );
            this.LabelZaklad.ForeColor = SystemColors.WindowText;
            this.LabelZaklad.Location = new Point( 19, 13 );
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new Size( 44, 21 );
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font( "Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)) );
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new Point( 71, 13 );
            this.EditEmpty_Name.Maximum = new decimal( new int[] { 999, 0, 0, 0 } );
            this.EditEmpty_Name.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size( 32, 21 );
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new EventHandler( this.EditEmpty_Name_Enter );
            this.EditEmpty_Name.Validated += new EventHandler( this.EditEmpty_Name_Validated );
            // 
            // Labelzlecenie
            // 
            this.Labelzlecenie.AllowBreak = true;
            this.Labelzlecenie.BackColor = SystemColors.ButtonFace;
            this.Labelzlecenie.Font = new Font( "Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)) );
            this.Labelzlecenie.ForeColor = SystemColors.WindowText;
            this.Labelzlecenie.Location = new Point( 116, 13 );
            this.Labelzlecenie.Name = "Labelzlecenie";
            this.Labelzlecenie.Size = new Size( 54, 21 );
            this.Labelzlecenie.TabIndex = 0;
            this.Labelzlecenie.TabStop = false;
            this.Labelzlecenie.Text = "zlecenie";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new Font( "Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)) );
            this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point( 178, 13 );
            this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size( 111, 21 );
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new EventHandler( this.EditEmpty_Name_1_Enter );
            this.EditEmpty_Name_1.Validated += new EventHandler( this.EditEmpty_Name_1_Validated );
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point( -500, -500 );
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size( 10, 20 );
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new EventHandler( this.recordFinalizeControl_Enter );
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point( -500, -500 );
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size( 10, 20 );
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydr_ILO
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size( 306, 54 );
            this.Controls.Add( this.EditEmpty_Name_1 );
            this.Controls.Add( this.Labelzlecenie );
            this.Controls.Add( this.EditEmpty_Name );
            this.Controls.Add( this.LabelZaklad );
            this.Controls.Add( this.recordFinalizeControl );
            this.Controls.Add( this.recordInitControl );
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point( 212, 575 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size( 1, 1 );
            this.Name = "Wydr_ILO";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Wydr.ILO";
            this.Click += new EventHandler( this.Wydr_ILO_Click );
            this.Shown += new EventHandler( this.Wydr_ILO_Shown );
            this.ResumeLayout( false );
            this.PerformLayout();
        }

    }

}
