/*
 * Builds a paged text printout of order items and their values by walking the ROB_Kat_zlec_prod_
 * working table row by row. InitializeForm runs the whole pass: TaskInitialize writes the header,
 * InitDatabase builds the main source and five lookup sources, and each row loaded through
 * RowLoadData and DataInitialize is filtered by Range, grouped by order through the SyZlec dirty
 * flag, and printed by RowInitialize while per-order and whole-printout totals accumulate.
 * TaskFinalize writes the closing totals or an interruption notice, and Terminate ends child
 * programs, drops the sources and generates the output through IOWydruk. Field-change events keep
 * the lookup rows and the two display controls in step while handlers are attached, and
 * DataInitialize detaches them while it loads a row. Page width, line and page counters and the
 * header lines live in the parent Drukuj program, and the report options live in its own parent;
 * the header, footer and new-page programs share them.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    using global::LannoDex;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    using Strings = KMPRuntime.Lang.Strings;
    using Dates = KMPRuntime.Lang.Dates;
    using Numbers = KMPRuntime.Lang.Numbers;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using FormStack = KMPRuntime.Flow.FormStack;
    using Repository = KMPRuntime.Flow.ClassRepository.Repository;


    /// <summary>
    /// A form with two read-only display fields, the Partner account and the order key, that stays
    /// open while every working row is read and report sections are appended to IOWydruk. It gets
    /// its Drukuj parent through the constructor or Provide. Most print settings are read from
    /// parent and parent.parent, so both must be set before Run.
    /// </summary>
    public class Wydr_WAR : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Display mask for v_il_poz, used by v_il_poz_String both to format the value and to parse
        /// it back.
        /// </summary>
        private const string format_v_il_poz = "#####";

        /// <summary>
        /// Mask for vs_pocz_str, used by vs_pocz_str_String when it converts the flag to text and
        /// back.
        /// </summary>
        private const string format_vs_pocz_str = "X";

        /// <summary>
        /// Created in Run. It holds the run-state flags used throughout the class (IsActive,
        /// IsTerminating, FinalizeRecord, BindControls, DisableKeys), which guard against re-entry
        /// and control refresh. It is null before Run, which is why BindControls tests it first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Named registry of the fields this form and its linked tables expose. Both constructors
        /// fill it through RegisterFields, and the row loop uses it to memorize, undo and redo
        /// record data around order breaks.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Output target for all report sections. Run opens it on
        /// parent.vs_Plik_rob_wydr.Pelny_plik, and it is set to null after Generate, so a later
        /// null check skips a second Generate.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Number of items printed for the current order. Zero means the order header has not been
        /// printed yet. Write it through the v_il_poz property so the dirty flag is set and the
        /// update event fires.
        /// </summary>
        public int field_v_il_poz;
        /// <summary>
        /// Set by the v_il_poz setter on a real change and cleared by ResetDirty. The FieldStack
        /// reads it through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_il_poz;

        /// <summary>
        /// TaskInitialize sets this flag and the printing code clears it. While it is true,
        /// RowInitialize omits the separator line that otherwise precedes an order header.
        /// </summary>
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;

        /// <summary>
        /// The calling print program. Its fields hold the page width, the line and page counters,
        /// the six header lines and the ESC flag, and parent.parent holds the report options read
        /// all through this class. Run reads parent.vs_Plik_rob_wydr, so this must be set first.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Source over the working table, read by row number in DataInitialize. InitDatabase builds
        /// it and Terminate clears it. A null value makes every row load fail, which ends the loop
        /// at once.
        /// </summary>
        public DataEngine DataSourcetableROB_Kat_zlec_prod_;
        /// <summary>
        /// Lookup sources that are re-queried for each loaded row. Each is read only at row 0, so a
        /// lookup yields at most one row, and the sort set in InitDatabase decides which row that
        /// is.
        /// </summary>
        private DataEngine DataSource8tableSZlec;
        private DataEngine DataSource18tableSZakl;
        private DataEngine DataSource24tableFenteren;
        private DataEngine DataSource32tableStanKosz;
        /// <summary>
        /// View source for the secondary name lookup. Its keys come from the SZlec buffer, not from
        /// the working row, so it must be queried after SZlec.
        /// </summary>
        private DataEngine DataSource38viewMagicSlowKth;

        /// <summary>
        /// Section objects created in Run and set to null in Terminate and InitializeForm. Sections
        /// are appended to IOWydruk by type, and their values are passed in as object arrays.
        /// </summary>
        private Report_Wydr_WAR_Naglowek_1 textDataWydr_WAR_Naglowek_1;
        private Report_Wydr_WAR_Naglowek_5_1 textDataWydr_WAR_Naglowek_5_1;
        private Report_Wydr_WAR_Naglowek_6_1 textDataWydr_WAR_Naglowek_6_1;
        private Report_Wydr_WAR_Pocz_str_1_1 textDataWydr_WAR_Pocz_str_1_1;
        private Report_Wydr_WAR_Pocz_str_2__1 textDataWydr_WAR_Pocz_str_2__1;
        private Report_Wydr_WAR_Zaklad_1 textDataWydr_WAR_Zaklad_1;
        private Report_Wydr_WAR_Zlecenie_1 textDataWydr_WAR_Zlecenie_1;
        private Report_Wydr_WAR_Pozycja_1 textDataWydr_WAR_Pozycja_1;
        private Report_Wydr_WAR_Razem_zlecenie_1 textDataWydr_WAR_Razem_zlecenie_1;
        private Report_Wydr_WAR_Razem_zaklad_1 textDataWydr_WAR_Razem_zaklad_1;
        private Report_Wydr_WAR_Rozdziel_1 textDataWydr_WAR_Rozdziel_1;
        private Report_Wydr_WAR_Koniec_wydruku_1 textDataWydr_WAR_Koniec_wydruku_1;
        private Report_Wydr_WAR_Przerawanie_wydruku_1 textDataWydr_WAR_Przerawanie_wydruku_1;
     
        /// <summary>
        /// Child programs started on demand. Each is obtained through Provide just before it runs,
        /// and ProcessKeys, Terminate and CloseForm pass on to every one that is not null.
        /// </summary>
        public Poczatek_strony_4  TaskPoczatek_strony_4;
        public global::EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public global::EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public global::EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public global::EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public global::EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public global::EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display controls filled by BindControls. EditEmpty_Name shows
        /// Partner.Konto_anal_ and EditEmpty_Name_1 shows the padded order key.
        /// </summary>
        public WideLabel LabelZaklad;
        public NumberEditor EditEmpty_Name;
        public WideLabel Labelzlecenie;
        public TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Off-screen focus stops that mark the start and end of a record. PerformGUI loads the
        /// next row when focus reaches recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Row buffers. tableROB_Kat_zlec_prod_ holds the current working row, and each Link buffer
        /// holds the single matching lookup row for it. DataInitialize and the LoadTableRow methods
        /// fill them, and the print sections read them.
        /// </summary>
        public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();
        public TableSZlec tableSZlecLink8 = new TableSZlec();
        public TableSZakl tableSZaklLink18 = new TableSZakl();
        public TableFenteren tableFenterenLink24 = new TableFenteren();
        public TableStanKosz tableStanKoszLink32 = new TableStanKosz();
        public ViewMagicSlowKth viewMagicSlowKthLink38 = new ViewMagicSlowKth();

        /// <summary>
        /// Totals for the current order. ChangeInitialize_field_SyZlecPREFIX resets them,
        /// RowInitialize adds each printed item to them, and ChangeFinalize_field_SyZlecSUFIX
        /// prints them.
        /// </summary>
        private Datawartosc data_v_zlec_BO_WAR = new Datawartosc();
        private Datawartosc data_v_zlec_OPR_WAR = new Datawartosc();
        private Datawartosc data_v_zlec_BIEZ_WAR = new Datawartosc();

        /// <summary>
        /// Totals for the whole printout. RowInitialize adds every printed item to them, and the
        /// closing block in TaskFinalize prints them.
        /// </summary>
        private Datawartosc data_v_Wydr_BO_WAR = new Datawartosc();
        private Datawartosc data_v_Wydr_OPR_WAR = new Datawartosc();
        private Datawartosc data_v_Wydr_BIEZ_WAR = new Datawartosc();

                
        /// <summary>
        /// Parameterless constructor. It leaves parent unset, and Run and TaskInitialize both read
        /// parent, so assign it before running.
        /// </summary>
        public Wydr_WAR()
        {
            InitializeComponent();
            
            RegisterFields();
        }
        

        /// <summary>
        /// Stores the parent before RegisterFields. RegisterFields itself touches only this form's
        /// own tables and fields.
        /// </summary>
        public Wydr_WAR(Drukuj parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;
            
            RegisterFields();
        }


        /// <summary>
        /// Exposes the v_il_poz mask so callers can format the count the same way this form does.
        /// </summary>
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }


        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_il_poz only when the value
        /// really changes, so assigning the same value does nothing. RegisterUpdateHandlers wires
        /// this event to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz
        { 
            get { return field_v_il_poz; }
            
            set
            {
                // The equality test keeps repeated assignments from setting the dirty flag, so the
                // flag reflects an actual change.
                if (field_v_il_poz != value)
                {
                    field_v_il_poz = value;
                    isDirty_v_il_poz = true;
                    if (this.eventUpdate_v_il_poz != null) this.eventUpdate_v_il_poz(this, null);      
                }
            }
        }


        /// <summary>
        /// Text view of v_il_poz through its mask. The setter parses with the same mask and goes
        /// through the v_il_poz property, so it also marks the field dirty and fires the update
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String 
        { 
            get { return Language.Str(v_il_poz, format_v_il_poz); }
            // A parsed value equal to the current count changes nothing, because of the equality
            // test in the property setter.
            set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
        }


        /// <summary>
        /// Read-only accessors to the total objects. Callers change wartosc on the returned object,
        /// and that object's own update event drives BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_BO_WAR { get { return data_v_zlec_BO_WAR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_OPR_WAR { get { return data_v_zlec_OPR_WAR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_zlec_BIEZ_WAR { get { return data_v_zlec_BIEZ_WAR; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_BO_WAR { get { return data_v_Wydr_BO_WAR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_OPR_WAR { get { return data_v_Wydr_OPR_WAR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wydr_BIEZ_WAR { get { return data_v_Wydr_BIEZ_WAR; } }



        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }


        /// <summary>
        /// Same change-only dirty marking and event raising as v_il_poz, for the flag that
        /// suppresses the first separator.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        { 
            get { return field_vs_pocz_str; }
            
            set
            {
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    if (this.eventUpdate_vs_pocz_str != null) this.eventUpdate_vs_pocz_str(this, null);      
                }
            }
        }


        /// <summary>
        /// Text form of vs_pocz_str through its mask, parsed back with ValBool; the setter goes
        /// through the property and fires its event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String 
        { 
            get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
            set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
        }
        
        /// <summary>
        /// Raised by the v_il_poz setter with null arguments. It is bound to BindControls only
        /// while handlers are registered.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz;


        public event EventHandler eventUpdate_vs_pocz_str;




        //
        // handlers
        //

        private void Update_PartnerTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            // Partner.Konto_anal_ is the SyZak key for the SZlec, SZakl and StanKosz lookups, so a
            // change reloads all three. SZlec loads first because StanKosz also reads
            // tableSZlecLink8.ZlecDawca. If reading the new SZlec row raises the ZlecDawca update
            // event, Update_ZlecDawcaTableSZlecLink8 reloads StanKosz and the view as well.
            LoadTableRow8tableSZlec();
            LoadTableRow18tableSZakl();
            LoadTableRow32tableStanKosz();
            BindControls();
        }


        private void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            // Only the SZlec lookup uses SyZlec.Zlecenie_Z as a key, so only that lookup is
            // reloaded.
            LoadTableRow8tableSZlec();
            BindControls();
        }


        private void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            // FenviVo and WyrCen both feed the Fenteren filter, so a change to either one reloads
            // that lookup.
            LoadTableRow24tableFenteren();
            BindControls();
        }


        private void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, EventArgs e)
        {
            // The reload runs whatever the WyrCenFenteren setting is. With the setting off the new
            // marker does not narrow the match, but the lookup still runs again.
            LoadTableRow24tableFenteren();
            BindControls();
        }


        private void Update_RdDawcaTableSZlecLink8(object sender, EventArgs e)
        {
            // RdDawca keys only the view lookup, so only the view is reloaded.
            LoadTableRow38viewMagicSlowKth();
            BindControls();
        }


        private void Update_ZlecDawcaTableSZlecLink8(object sender, EventArgs e)
        {
            // ZlecDawca keys both StanKosz, through SyStan, and the view, through Anal, so both
            // are reloaded before the controls are refreshed.
            LoadTableRow32tableStanKosz();
            LoadTableRow38viewMagicSlowKth();
            BindControls();
        }


        /// <summary>
        /// Re-queries SZlec with Partner.Konto_anal_ as the SyZak key and SyZlec.Zlecenie_Z as the
        /// SyZlec key, then copies the first row into tableSZlecLink8. Min and Max get the same
        /// value, and the filter from InitDatabase compares both keys for equality, so this is an
        /// exact-match lookup.
        /// </summary>
        private void LoadTableRow8tableSZlec()
        {
            if (this.DataSource8tableSZlec != null)
            {
                this.DataSource8tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource8tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource8tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                this.DataSource8tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                this.DataSource8tableSZlec.ReinitSource();
            }
            // The else belongs to the inner HasRow test. With a null source nothing is read or
            // cleared. With no matching row the buffer is reset to empty strings, zeros and
            // Dates.InitialDate, so the print sections show blanks instead of values left from an
            // earlier row.
            if (this.DataSource8tableSZlec != null)
            if (this.DataSource8tableSZlec.HasRow(0))
            {
                DataRowView row = this.DataSource8tableSZlec.ReadRow(0);
                this.tableSZlecLink8.ReadIdentity(row);
                this.tableSZlecLink8.ReadSyZak(row);
                this.tableSZlecLink8.ReadSyZlec(row);
                this.tableSZlecLink8.ReadNaZlec(row);
                this.tableSZlecLink8.ReadDzOtw(row);
                this.tableSZlecLink8.ReadDzZam(row);
                this.tableSZlecLink8.ReadRdDawca(row);
                this.tableSZlecLink8.ReadZlecDawca(row);
            }
            else
            {
                this.tableSZlecLink8.ResetIdentity();
                this.tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                this.tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                this.tableSZlecLink8.NaZlec.nazwa = "";
                this.tableSZlecLink8.DzOtw = Dates.InitialDate;
                this.tableSZlecLink8.DzZam = Dates.InitialDate;
                this.tableSZlecLink8.RdDawca = "";
                this.tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
            }
        }
        /// <summary>
        /// Same pattern for SZakl, matched on SyZak equal to Partner.Konto_anal_ alone. When
        /// nothing matches, the name and AdZak.Ulica are cleared.
        /// </summary>
        private void LoadTableRow18tableSZakl()
        {
            if (this.DataSource18tableSZakl != null)
            {
                this.DataSource18tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource18tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource18tableSZakl.ReinitSource();
            }
            if (this.DataSource18tableSZakl != null)
            if (this.DataSource18tableSZakl.HasRow(0))
            {
                DataRowView row = this.DataSource18tableSZakl.ReadRow(0);
                this.tableSZaklLink18.ReadIdentity(row);
                this.tableSZaklLink18.ReadSyZak(row);
                this.tableSZaklLink18.ReadNaZak(row);
                this.tableSZaklLink18.ReadAdZak(row);
            }
            else
            {
                this.tableSZaklLink18.ResetIdentity();
                this.tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                this.tableSZaklLink18.NaZak.nazwa = "";
                this.tableSZaklLink18.AdZak.Ulica = "";
            }
        }
        /// <summary>
        /// StanKosz is matched on SyZak equal to Partner.Konto_anal_ and SyStan equal to
        /// tableSZlecLink8.ZlecDawca.Konto_anal_. It therefore relies on SZlec being loaded first
        /// for the current row; if SZlec was blanked, SyStan is looked up with zero.
        /// </summary>
        private void LoadTableRow32tableStanKosz()
        {
            if (this.DataSource32tableStanKosz != null)
            {
                this.DataSource32tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource32tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                this.DataSource32tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                this.DataSource32tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                this.DataSource32tableStanKosz.ReinitSource();
            }
            if (this.DataSource32tableStanKosz != null)
            if (this.DataSource32tableStanKosz.HasRow(0))
            {
                DataRowView row = this.DataSource32tableStanKosz.ReadRow(0);
                this.tableStanKoszLink32.ReadIdentity(row);
                this.tableStanKoszLink32.ReadSyZak(row);
                this.tableStanKoszLink32.ReadSyStan(row);
                this.tableStanKoszLink32.ReadNaStan(row);
            }
            else
            {
                this.tableStanKoszLink32.ResetIdentity();
                this.tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                this.tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                this.tableStanKoszLink32.NaStan.nazwa = "";
            }
        }
        /// <summary>
        /// Fenteren is matched on FenviVo equal to the working row's SY_asortymentu_Z and on WyrCen
        /// lying within the bounds passed to PrepareWyrCen.
        /// </summary>
        private void LoadTableRow24tableFenteren()
        {
            if (this.DataSource24tableFenteren != null)
            {
                this.DataSource24tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                this.DataSource24tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                // With WyrCenFenteren off, the range 0 to 99 matches any price marker.
                this.DataSource24tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource24tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                this.DataSource24tableFenteren.ReinitSource();
            }
            if (this.DataSource24tableFenteren != null)
            if (this.DataSource24tableFenteren.HasRow(0))
            {
                DataRowView row = this.DataSource24tableFenteren.ReadRow(0);
                this.tableFenterenLink24.ReadIdentity(row);
                this.tableFenterenLink24.ReadFenviVo(row);
                this.tableFenterenLink24.ReadWyrCen(row);
                this.tableFenterenLink24.ReadNaMat(row);
                this.tableFenterenLink24.ReadRoAs(row);
                this.tableFenterenLink24.ReadJemi1(row);
            }
            else
            {
                this.tableFenterenLink24.ResetIdentity();
                this.tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                this.tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink24.NaMat.NZ_asortymentu = "";
                this.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenterenLink24.Jemi1.Jednostka_miary = "";
            }
        }
        /// <summary>
        /// The view is matched on RdAnalityk equal to tableSZlecLink8.RdDawca and Anal equal to
        /// tableSZlecLink8.ZlecDawca.Konto_anal_. Its NzSkr fills the last column of the order
        /// header when RdDawca is not a single space.
        /// </summary>
        private void LoadTableRow38viewMagicSlowKth()
        {
            if (this.DataSource38viewMagicSlowKth != null)
            {
                this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                this.DataSource38viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                this.DataSource38viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                this.DataSource38viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource38viewMagicSlowKth != null)
            if (this.DataSource38viewMagicSlowKth.HasRow(0))
            {
                DataRowView row = this.DataSource38viewMagicSlowKth.ReadRow(0);
                this.viewMagicSlowKthLink38.ReadIdentity(row);
                this.viewMagicSlowKthLink38.ReadRdAnalityk(row);
                this.viewMagicSlowKthLink38.ReadAnal(row);
                this.viewMagicSlowKthLink38.ReadNzSkr(row);
            }
            else
            {
                this.viewMagicSlowKthLink38.ResetIdentity();
                this.viewMagicSlowKthLink38.RdAnalityk = "";
                this.viewMagicSlowKthLink38.Anal = 0;
                this.viewMagicSlowKthLink38.NzSkr = "";
            }
        }
        /// <summary>
        /// Wires change events in two roles. Key fields of the working row and of SZlec point to
        /// the Update_ handlers that re-run dependent lookups, and every displayed or printed field
        /// points to BindControls. DataInitialize detaches and re-attaches the whole set for every
        /// row, so UnregisterUpdateHandlers must list exactly the same pairs, or a handler would
        /// stay attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.Update_PartnerTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.Update_SyZlecTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableROB_Kat_zlec_prod_);
            // The three value fields feed only BindControls, so changing them re-runs no lookup.
            this.tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.tableSZlecLink8.NaZlec.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZlecLink8.eventUpdate_DzOtw += new EventHandler(this.BindControls);
            this.tableSZlecLink8.eventUpdate_DzZam += new EventHandler(this.BindControls);
            // RdDawca and ZlecDawca are keys of further lookups, so they get their own handlers
            // instead of BindControls.
            this.tableSZlecLink8.eventUpdate_RdDawca += new EventHandler(this.Update_RdDawcaTableSZlecLink8);
            this.tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(this.Update_ZlecDawcaTableSZlecLink8);
            this.tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink18.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSZaklLink18.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            this.tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            this.tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableStanKoszLink32.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_RdAnalityk += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_Anal += new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_NzSkr += new EventHandler(this.BindControls);
            this.eventUpdate_v_il_poz += new EventHandler(this.BindControls);
            this.v_zlec_BO_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_zlec_OPR_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_zlec_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_Wydr_BO_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_Wydr_OPR_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.v_Wydr_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.eventUpdate_vs_pocz_str += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removes with newly built delegates. This works because delegate removal matches on
        /// target and method, not on the delegate instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_PartnerTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.Update_SyZlecTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableROB_Kat_zlec_prod_);
            this.tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.NaZlec.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.eventUpdate_DzZam -= new EventHandler(this.BindControls);
            this.tableSZlecLink8.eventUpdate_RdDawca -= new EventHandler(this.Update_RdDawcaTableSZlecLink8);
            this.tableSZlecLink8.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_ZlecDawcaTableSZlecLink8);
            this.tableSZaklLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink18.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSZaklLink18.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableFenterenLink24.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink24.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink24.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            this.tableFenterenLink24.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableFenterenLink24.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            this.tableStanKoszLink32.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableStanKoszLink32.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableStanKoszLink32.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_RdAnalityk -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_Anal -= new EventHandler(this.BindControls);
            this.viewMagicSlowKthLink38.eventUpdate_NzSkr -= new EventHandler(this.BindControls);
            this.eventUpdate_v_il_poz -= new EventHandler(this.BindControls);
            this.v_zlec_BO_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_zlec_OPR_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_zlec_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_Wydr_BO_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_Wydr_OPR_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.eventUpdate_vs_pocz_str -= new EventHandler(this.BindControls);
        }


        /// <summary>
        /// Builds the FieldStack for this form. Each linked table registers its own fields, then
        /// the two plain fields and the six totals are registered by name. Each plain field
        /// supplies a getter, a setter through the property that raises events, a setter that
        /// writes the backing field directly, and a dirty test.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Kat_zlec_prod_.RegisterPartner(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterSyZlec(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterFenviVo(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterWyrCen(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterBO_WAR(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR(this.reflect);
            this.tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR(this.reflect);
            this.tableSZlecLink8.RegisterSyZak(this.reflect);
            this.tableSZlecLink8.RegisterSyZlec(this.reflect);
            this.tableSZlecLink8.RegisterNaZlec(this.reflect);
            this.tableSZlecLink8.RegisterDzOtw(this.reflect);
            this.tableSZlecLink8.RegisterDzZam(this.reflect);
            this.tableSZlecLink8.RegisterRdDawca(this.reflect);
            this.tableSZlecLink8.RegisterZlecDawca(this.reflect);
            this.tableSZaklLink18.RegisterSyZak(this.reflect);
            this.tableSZaklLink18.RegisterNaZak(this.reflect);
            this.tableSZaklLink18.RegisterAdZak(this.reflect);
            this.tableFenterenLink24.RegisterFenviVo(this.reflect);
            this.tableFenterenLink24.RegisterWyrCen(this.reflect);
            this.tableFenterenLink24.RegisterNaMat(this.reflect);
            this.tableFenterenLink24.RegisterRoAs(this.reflect);
            this.tableFenterenLink24.RegisterJemi1(this.reflect);
            this.tableStanKoszLink32.RegisterSyZak(this.reflect);
            this.tableStanKoszLink32.RegisterSyStan(this.reflect);
            this.tableStanKoszLink32.RegisterNaStan(this.reflect);
            this.viewMagicSlowKthLink38.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink38.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink38.RegisterNzSkr(this.reflect);
            
            this.reflect.Register("v il. poz", null,
                typeof(int),
                new FieldStack.GetValue(() => 
                { 
                    return this.v_il_poz;
                }),
                new FieldStack.SetValue((val) =>
                { 
                    this.v_il_poz = (int)val; 
                }),
                new FieldStack.SetValue((val) => 
                { 
                    // This second setter bypasses the property, so writing through it sets no
                    // dirty flag and raises no update event.
                    this.field_v_il_poz = (int)val; 
                }),
                new FieldStack.IsDirty(() =>
                { 
                    return this.isDirty_v_il_poz; }));

            // The six totals register themselves under these names, with their inner spacing kept
            // exactly as written.
            this.data_v_zlec_BO_WAR.Register(this.reflect, "v zlec BO     WAR");
            this.data_v_zlec_OPR_WAR.Register(this.reflect, "v zlec OPR    WAR");
            this.data_v_zlec_BIEZ_WAR.Register(this.reflect, "v zlec BIEZ   WAR");

            this.data_v_Wydr_BO_WAR.Register(this.reflect, "v Wydr BO     WAR");
            this.data_v_Wydr_OPR_WAR.Register(this.reflect, "v Wydr OPR    WAR");
            this.data_v_Wydr_BIEZ_WAR.Register(this.reflect, "v Wydr BIEZ   WAR");

            this.reflect.Register("vs pocz str", null,
                typeof(bool),
                new FieldStack.GetValue(() => 
                { 
                    return this.vs_pocz_str;
                }),
                new FieldStack.SetValue((val) =>
                { 
                    this.vs_pocz_str = (bool)val; 
                }),
                new FieldStack.SetValue((val) => 
                { 
                    this.field_vs_pocz_str = (bool)val; 
                }),
                new FieldStack.IsDirty(() =>
                { 
                    return this.isDirty_vs_pocz_str; }));
        }
              
        /// <summary>
        /// Clears every dirty flag on this form and on all six table buffers. InitializeForm calls
        /// it after the order-break test, so on the next in-range row SyZlec.isDirty_Zlecenie_Z
        /// shows only a change since this row.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_il_poz = false;
            this.v_zlec_BO_WAR.isDirty_wartosc = false;
            this.v_zlec_OPR_WAR.isDirty_wartosc = false;
            this.v_zlec_BIEZ_WAR.isDirty_wartosc = false;
            this.v_Wydr_BO_WAR.isDirty_wartosc = false;
            this.v_Wydr_OPR_WAR.isDirty_wartosc = false;
            this.v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
            this.isDirty_vs_pocz_str = false;
            this.tableROB_Kat_zlec_prod_.ResetDirty();
            this.tableSZlecLink8.ResetDirty();
            this.tableSZaklLink18.ResetDirty();
            this.tableFenterenLink24.ResetDirty();
            this.tableStanKoszLink32.ResetDirty();
            this.viewMagicSlowKthLink38.ResetDirty();
        }


        /// <summary>
        /// Factory used by the calling program; it gives the same result as the Drukuj constructor.
        /// </summary>
        public static Wydr_WAR Provide(Drukuj parentControl)
        {
            return new Wydr_WAR(parentControl);
        }
       
        /// <summary>
        /// Prints the report header, then rewrites parent's six header lines as this report's
        /// titles and prints the page header. Control binding stays off for the whole method, so
        /// the many field writes do not refresh the form. The header program returns the values
        /// copied back into parent, including the header length vs_Dl_nagl_wydr that decides how
        /// many header lines print here.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            
            // 136 is the requested width. The header program can replace it through
            // P_szer_wydruku, and the centring, footer and rule lines later use whatever value
            // comes back.
            this.parent.vs_Szer_wydr = 136;
    
            this.ProgiNaglowek_wydruku_WYDRUK = Repository.Provide<global::EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            // Run receives the width, the vs_Kody_ster_druk and vs_CzasDatawydruk values, the
            // header length and the six current header lines. Each RET_ or P_ output is written
            // back into parent immediately after.
            this.ProgiNaglowek_wydruku_WYDRUK.Run((int?)parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, (int?)parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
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
            // Every call into a child program is followed by ProcessKeys, so keys buffered while
            // it ran are handled before the next step.
            this.ProcessKeys(true);
            
            // The line counter starts below the header: a header length of 6 starts it at 21.
            // Pages break when vs_Nr_linii plus the lines about to be printed exceeds
            // vs_Dlug_strony.DL_strony_wydruku.
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
            parent.vs_Nr_strony = 1;
            // Marks the top of the printout, so the first order header gets no separator above it.
            this.vs_pocz_str = true;
            
            // When VE_Do_tekstu.Tak_Nie_P is set, the header, page header, order headers,
            // subtotals and closing block are all skipped, and only item lines are written.
            if (!this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek_1), new object[] {Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                       Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                       Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                       Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                if (parent.vs_Dl_nagl_wydr > 4)
                {
                    this.IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek_5_1), new object[] {Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                }
                if (parent.vs_Dl_nagl_wydr > 5)
                {
                    this.IOWydruk.Append(typeof(Report_Wydr_WAR_Naglowek_6_1), new object[] {Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                }
            }
            
            // From here on, the six header lines hold this report's titles, which the page-header
            // section below prints after centring.
            parent.v_Nagl1.Linia_wydruku = "WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
            
            // Both order bounds are trimmed before they are joined into the title.
            parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
            
            // The material bound is split by the segment lengths Dl1Czl, Dl2Czl and Dl3Czl from
            // tableParEmatLink66 and joined with dots. A two-character price marker follows a
            // slash when WyrCenKaZlec is set. With lengths 3, 2 and 0 and the flag off, the bound
            // 12345 becomes 123.45, and a zero-length segment adds no dot.
            parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + 
                                            Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl) + 
                                            (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl) : "") +
                                            (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl) : "") +
                                            (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2) : "");
            
            // The lower bound built above is trimmed, then the upper bound is appended in the same
            // segmented form.
            parent.v_Nagl3.Linia_wydruku = Strings.STrim(parent.v_Nagl3.Linia_wydruku) +
                                            " do " +
                                            Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl) + 
                                            (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl) : "") +
                                            (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl) : "") +
                                            (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2) : "");
            
            // Maps the document-selection code W, Z, P or N to its wording. Any other code prints
            // ???.
            parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" :
                                            "Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : 
                                                                 (Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : 
                                                                     (Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???"))));
            
            // Code A leaves this title empty, while B, C and D add an order-date clause and any
            // other code prints ???. The same code drives the Range filter.
            parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" :
                                            "Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" :
                                                             (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" :
                                                              (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???"))));
            
            // ve_Zak.SY_zakladu_Z is formatted with its mask and followed by the name held in
            // parent.parent.tableSZaklLink77.
            parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink77.NaZak.nazwa;
            
            // Each title is centred by Centruj_tekst_PROC on half the page width, which is 68 for
            // a width of 136. The program is fetched from Repository again before every call, and
            // the field keeps the last one for Terminate and CloseForm.
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl2.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl3.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl1.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            this.ProgCentruj_tekst_PROC = Repository.Provide<global::EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int?)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            
            // The page-header section carries the operator name, the six centred titles and the
            // month range. Each title is right-trimmed and wrapped in the same control-character
            // sequences built from ToOldChar. The year from tableParEmatLink66 is printed beside
            // each of the three month fields.
            if (!this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(Report_Wydr_WAR_Pocz_str_1_1), new object[] {Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                         Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
                                                                                         Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####"),
                                                                                         Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
                                                                                         Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####"),
                                                                                         Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"),
                                                                                         Language.Str(parent.parent.tableParEmatLink66.Rok.Rok, "####")}, new object[0], new object[0]);
            }

            // Binding resumes only after the header is complete, so later field writes refresh the
            // controls again.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Closes the printout once. IsActive guards the body and is cleared at the end, so a
        /// second call writes nothing. The footer program returns the width and a line kept in
        /// v_Nagl6, which the closing block prints last.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            
            if (!parent.parent.VE_Do_tekstu.Tak_Nie_P)
            {
                this.ProgStopka_wydruku_EMAT_PROC = Repository.Provide<global::EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
                this.ProgStopka_wydruku_EMAT_PROC.Run((int?)parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
                parent.vs_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
                parent.v_Nagl6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
                this.ProcessKeys(true);
                
                if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    this.TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                    this.TaskPoczatek_strony_4.Run();
                    this.ProcessKeys(true);
                }
                
                // Without ESC, the closing block prints the grand totals: v_Wydr_BO_WAR, the sum
                // of v_Wydr_BO_WAR and v_Wydr_OPR_WAR, and v_Wydr_BIEZ_WAR. They sit between two
                // lines made of one character repeated to the page width.
                if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
                {
                    this.IOWydruk.Append(typeof(Report_Wydr_WAR_Koniec_wydruku_1), new object[] {Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                 Language.Str(v_Wydr_BO_WAR.wartosc, "N############.##C"),
                                                                                                 Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"),
                                                                                                 Language.Str(v_Wydr_BIEZ_WAR.wartosc, "N############.##C"),
                                                                                                 Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                 Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                }
                // After a confirmed ESC, the notice centres its text between three-character
                // edges. At width 136, div gives 68, so the padding is 57 spaces before the text
                // and 58 after.
                if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
                {
                    this.IOWydruk.Append(typeof(Report_Wydr_WAR_Przerawanie_wydruku_1), new object[] {Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                      Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                                                                      Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                }
            }
                        
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a new order group. Zeroing v_il_poz makes RowInitialize print the order header
        /// before the group's first printed item, and the three per-order totals start again from
        /// zero.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
            this.v_il_poz = 0;
            this.v_zlec_BO_WAR.wartosc = 0;
            this.v_zlec_OPR_WAR.wartosc = 0;
            this.v_zlec_BIEZ_WAR.wartosc = 0;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes an order group. A subtotal line prints only when the group printed more than one
        /// item and VE_Do_tekstu is off. With exactly one printed item, the item line already shows
        /// the same three values, and a group with no printed item prints nothing.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX()
        {
            if (this.v_il_poz > 1 && !this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
            {
                this.vs_pocz_str = false;
                
                // The subtotal reserves two lines of room before it is printed, and a new page is
                // started through Poczatek_strony_4 when they do not fit.
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku && !this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
                {
                    this.TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                    this.TaskPoczatek_strony_4.Run();
                    this.ProcessKeys(true);
                }
                
                this.IOWydruk.Append(typeof(Report_Wydr_WAR_Razem_zlecenie_1), new object[] {Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
                                                                                             Language.Str(v_zlec_BO_WAR.wartosc, "N############.##C"),
                                                                                             Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C"),
                                                                                             Language.Str(v_zlec_BIEZ_WAR.wartosc, "N############.##C")}, new object[0], new object[0]);
                // The subtotal counts as one line.
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
            
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prints one working row. Rows with a Biezaca_WAR.wartosc of zero are skipped unless
        /// ve_BezObrot is set, so they add to no count or total. The first printed item of an order
        /// is preceded by the order header, and every printed item updates both the per-order and
        /// the whole-printout totals.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize do its ESC check once for this record.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            
            if (parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != 0)
            {
                // A v_il_poz of zero means this order has no printed item yet, so its header block
                // goes out first. That block reserves three lines before it is printed.
                if (this.v_il_poz == 0 && !this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
                {
                    if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
                    {
                        this.TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                        this.TaskPoczatek_strony_4.Run();
                        this.ProcessKeys(true);
                    }
                    
                    // The separator is a line of one character repeated to the page width. It is
                    // skipped while vs_pocz_str is still true at the top of the printout.
                    if (!this.vs_pocz_str) this.IOWydruk.Append(typeof(Report_Wydr_WAR_Rozdziel_1), new object[] {Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                    if (!this.vs_pocz_str)  parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    
                    // A blank order key prints as NIEZDEFIN. The last column takes NaStan.nazwa
                    // from StanKosz when RdDawca equals a single space, and NzSkr from the view
                    // otherwise.
                    this.IOWydruk.Append(typeof(Report_Wydr_WAR_Zlecenie_1), new object[] {Language.Str(Strings.SLength(Strings.STrim(tableSZlecLink8.SyZlec.Zlecenie_Z)) == 0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX"),
                                                                                           Language.Str(tableSZlecLink8.DzOtw, "DD/MM/YYYYZ"),
                                                                                           Language.Str(tableSZlecLink8.DzZam, "DD/MM/YYYYZ"),
                                                                                           Language.Str(tableSZlecLink8.ZlecDawca.Konto_anal_, "#######P0Z0"),
                                                                                           Language.Str(Strings.StrEquals(tableSZlecLink8.RdDawca, " ") ? tableStanKoszLink32.NaStan.nazwa : viewMagicSlowKthLink38.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    this.vs_pocz_str = false;
                }
                
                if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku && !this.parent.parent.VE_Do_tekstu.Tak_Nie_P)
                {
                    this.TaskPoczatek_strony_4 = Poczatek_strony_4.Provide(this);
                    this.TaskPoczatek_strony_4.Run();
                    this.ProcessKeys(true);
                }
                
                // The material code is cut to Dl1Czl + Dl2Czl + Dl3Czl characters, the price
                // marker is appended when WyrCenKaZlec is set, and the result is formatted with
                // the trimmed WFenviVo mask plus /## for the marker. The second value column is
                // BO_WAR plus Od_pocz_r_WAR. In VE_Do_tekstu mode, where no order header prints,
                // the last column carries the order key instead of a blank.
                this.IOWydruk.Append(typeof(Report_Wydr_WAR_Pozycja_1), new object[] {Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink66.WFenviVo) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
                                                                                            Language.Str(tableFenterenLink24.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                                                                            Language.Str(tableFenterenLink24.RoAs.SY_RD_asortymentu_Z, "UUU"),
                                                                                            Language.Str(tableFenterenLink24.Jemi1.Jednostka_miary, "UUUUU"),
                                                                                            Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc, "N############.##C"),
                                                                                            Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"),
                                                                                            Language.Str(tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc, "N############.##C"),
                                                                                            Language.Str(this.parent.parent.VE_Do_tekstu.Tak_Nie_P ? (Strings.SLength(Strings.STrim(tableSZlecLink8.SyZlec.Zlecenie_Z)) == 0 ? "NIEZDEFIN." : tableSZlecLink8.SyZlec.Zlecenie_Z) : "", "XXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                // Counting the item here lets the next row of the same order skip the header, and
                // gives ChangeFinalize_field_SyZlecSUFIX the count it tests for a subtotal.
                this.v_il_poz = this.v_il_poz + 1;
                this.vs_pocz_str = false;
                // Each printed item is added to both the per-order totals and the whole-printout
                // totals.
                this.v_zlec_BO_WAR.wartosc = this.v_zlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
                this.v_zlec_OPR_WAR.wartosc = this.v_zlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
                this.v_zlec_BIEZ_WAR.wartosc = this.v_zlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
                this.v_Wydr_BO_WAR.wartosc = this.v_Wydr_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
                this.v_Wydr_OPR_WAR.wartosc = this.v_Wydr_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
                this.v_Wydr_BIEZ_WAR.wartosc = this.v_Wydr_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
            }
            
            this.ProcessKeys(true);
        }
         
        /// <summary>
        /// Only handles pending keys. InitializeForm calls it between RowInitialize and
        /// RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per record: the FinalizeRecord flag set here makes a repeated call for the
        /// same record return at once. If the last key was Esc, it asks whether to stop, passing
        /// the current ESC flag in and storing the answer in parent.vs_Nacisnieto_ESC. RowLoadData
        /// then stops loading, and TaskFinalize prints the interruption notice instead of totals.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;  
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Points the working table class at the file in parent.parent.v_Plik_ster_ROB.Pelny_plik.
        /// The setting is made on the type, so Run clears it with ResetSource after the dialog
        /// returns. InitializeForm calls this before InitDatabase builds the source.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
        }
        
        /// <summary>
        /// Builds the main source and the five lookup sources. The main source gets its two
        /// parameters before InitSource and is then read by row number. The lookup sources are only
        /// created here and receive their key parameters for each row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            
            // The columns listed here match the Read calls DataInitialize makes on each working
            // row.
            this.tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOWAR,OdpoczrWAR,BiezacaWAR");
            this.tableROB_Kat_zlec_prod_.CreateTable();
            // No base filter is set, so every row of the working table is read and Range decides
            // which rows print.
            this.tableROB_Kat_zlec_prod_.SetWhereFilter(
                                                    /*base*/"");
            // Row order comes from a custom sort when one is active, and from key 1 otherwise. The
            // order breaks in InitializeForm assume that rows of one order arrive together in this
            // sequence.
            this.tableROB_Kat_zlec_prod_.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Kat_zlec_prod_.GetKey(1, true));
            this.DataSourcetableROB_Kat_zlec_prod_ = this.tableROB_Kat_zlec_prod_.GetSource();
            if (this.DataSourcetableROB_Kat_zlec_prod_ != null)
            { 
                // Both values are added to the main source under these exact names before
                // InitSource.
                this.DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
                this.DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink66.Rok.Rok);
                this.DataSourcetableROB_Kat_zlec_prod_.InitSource();
            }

            // The SZlec lookup is restricted by equality on SyZak and SyZlec, filled for each row
            // through the SyZakMin and SyZlecMin parameters.
            this.tableSZlecLink8.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
            this.tableSZlecLink8.CreateTable();
            this.tableSZlecLink8.SetWhereFilter(
                                                /*base*/"(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            // The key-1 order matters only if several rows match, since only row 0 is read.
            this.tableSZlecLink8.SetOrder(this.tableSZlecLink8.GetKey(1, true));
            this.DataSource8tableSZlec = this.tableSZlecLink8.GetSource();
            
            this.tableSZaklLink18.SetFields("SyZak,NaZak,AdZak");
            this.tableSZaklLink18.CreateTable();
            this.tableSZaklLink18.SetWhereFilter(
                                                /*base*/"(SyZak = @SyZakMin)");
            this.tableSZaklLink18.SetOrder(this.tableSZaklLink18.GetKey(1, true));
            this.DataSource18tableSZakl = this.tableSZaklLink18.GetSource();
            
            this.tableFenterenLink24.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
            this.tableFenterenLink24.CreateTable();
            this.tableFenterenLink24.SetWhereFilter(
                                                /*base*/"(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // The Fenteren lookup is sorted by key 2, and only its first row is used.
            this.tableFenterenLink24.SetOrder(this.tableFenterenLink24.GetKey(2, true));
            this.DataSource24tableFenteren = this.tableFenterenLink24.GetSource();
            
            this.tableStanKoszLink32.SetFields("SyZak,SyStan,NaStan");
            this.tableStanKoszLink32.CreateTable();
            this.tableStanKoszLink32.SetWhereFilter(
                                                /*base*/"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink32.SetOrder(this.tableStanKoszLink32.GetKey(1, true));
            this.DataSource32tableStanKosz = this.tableStanKoszLink32.GetSource();
            
            this.viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink38.CreateTable();
            this.viewMagicSlowKthLink38.SetWhereFilter(
                                                /*base*/"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink38.SetOrder(this.viewMagicSlowKthLink38.GetKey(1, true));
            this.DataSource38viewMagicSlowKth = this.viewMagicSlowKthLink38.GetSource();
        }
        
        /// <summary>
        /// Entry point. It sets up the execution control and its callbacks, attaches the handlers,
        /// opens the output file and creates the sections, then blocks in
        /// executionControl.ShowDialog. InitializeForm, registered as FormInitMethod, drives the
        /// printout. After the dialog returns, the working table's source setting is reset.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers must be attached before the first row loads, because DataInitialize
            // detaches them and then attaches them again.
            this.RegisterUpdateHandlers();
            
            // The output engine writes to the file named in parent.vs_Plik_rob_wydr, so parent
            // must already be set.
            this.IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
             
            this.textDataWydr_WAR_Naglowek_1 = new Report_Wydr_WAR_Naglowek_1(this);

            this.textDataWydr_WAR_Naglowek_5_1 = new Report_Wydr_WAR_Naglowek_5_1(this);

            this.textDataWydr_WAR_Naglowek_6_1 = new Report_Wydr_WAR_Naglowek_6_1(this);

            this.textDataWydr_WAR_Pocz_str_1_1 = new Report_Wydr_WAR_Pocz_str_1_1(this);

            this.textDataWydr_WAR_Pocz_str_2__1 = new Report_Wydr_WAR_Pocz_str_2__1(this);

            this.textDataWydr_WAR_Zaklad_1 = new Report_Wydr_WAR_Zaklad_1(this);

            this.textDataWydr_WAR_Zlecenie_1 = new Report_Wydr_WAR_Zlecenie_1(this);

            this.textDataWydr_WAR_Pozycja_1 = new Report_Wydr_WAR_Pozycja_1(this);

            this.textDataWydr_WAR_Razem_zlecenie_1 = new Report_Wydr_WAR_Razem_zlecenie_1(this);

            this.textDataWydr_WAR_Razem_zaklad_1 = new Report_Wydr_WAR_Razem_zaklad_1(this);

            this.textDataWydr_WAR_Rozdziel_1 = new Report_Wydr_WAR_Rozdziel_1(this);

            this.textDataWydr_WAR_Koniec_wydruku_1 = new Report_Wydr_WAR_Koniec_wydruku_1(this);

            this.textDataWydr_WAR_Przerawanie_wydruku_1 = new Report_Wydr_WAR_Przerawanie_wydruku_1(this);
            
            executionControl.ShowDialog(this);
            
            TableROB_Kat_zlec_prod_.ResetSource();
        }
        
        
        /// <summary>
        /// Shuts down once, guarded by IsTerminating, whether it is reached from InitializeForm,
        /// OnClosed, a close or exit key, or the end of data. The order matters: RowFinalize and
        /// TaskFinalize still append to IOWydruk, child programs are ended next, and Generate runs
        /// only after every section is written. IOWydruk is then set to null, so the Generate check
        /// in InitializeForm is skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            
            executionControl.IsTerminating = true;

            this.RowFinalize();
            
            this.TaskFinalize();
           
            // A child program is terminated only if it was created, since its field stays null
            // until first use.
            if (this.TaskPoczatek_strony_4 != null) this.TaskPoczatek_strony_4.Terminate();
            
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            
            if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.Terminate();
            
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
            
            if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
            
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            
            executionControl.IsActive = false;

            // Handlers are detached before the sources and identities below are reset, so no
            // Update_ handler or BindControls runs during the teardown.
            this.UnregisterUpdateHandlers();

            CloseForm();
            
            this.DataSourcetableROB_Kat_zlec_prod_ = null;
            this.tableROB_Kat_zlec_prod_.ResetIdentity();
            this.DataSource8tableSZlec = null;
            this.tableSZlecLink8.ResetIdentity();
            this.DataSource18tableSZakl = null;
            this.tableSZaklLink18.ResetIdentity();
            this.DataSource24tableFenteren = null;
            this.tableFenterenLink24.ResetIdentity();
            this.DataSource32tableStanKosz = null;
            this.tableStanKoszLink32.ResetIdentity();
            this.DataSource38viewMagicSlowKth = null;
            this.viewMagicSlowKthLink38.ResetIdentity();

            if (this.IOWydruk != null) this.IOWydruk.Generate();
            
            this.IOWydruk = null;

            this.textDataWydr_WAR_Naglowek_1 = null;

            this.textDataWydr_WAR_Naglowek_5_1 = null;

            this.textDataWydr_WAR_Naglowek_6_1 = null;

            this.textDataWydr_WAR_Pocz_str_1_1 = null;

            this.textDataWydr_WAR_Pocz_str_2__1 = null;

            this.textDataWydr_WAR_Zaklad_1 = null;

            this.textDataWydr_WAR_Zlecenie_1 = null;

            this.textDataWydr_WAR_Pozycja_1 = null;

            this.textDataWydr_WAR_Razem_zlecenie_1 = null;

            this.textDataWydr_WAR_Razem_zaklad_1 = null;

            this.textDataWydr_WAR_Rozdziel_1 = null;

            this.textDataWydr_WAR_Koniec_wydruku_1 = null;

            this.textDataWydr_WAR_Przerawanie_wydruku_1 = null;
         }

        /// <summary>
        /// IsOnClosed stops CloseForm from calling Close again while the form is already closing.
        /// Focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child program forms first, then this form, but only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPoczatek_strony_4 != null) this.TaskPoczatek_strony_4.CloseForm();
            
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            
            if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.CloseForm();
            
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.CloseForm();

            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
            
            if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();

            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();

            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click while the run is active puts focus back on the control the execution control
        /// tracks as current.
        /// </summary>
        private void Wydr_WAR_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
               
        /// <summary>
        /// Loads row RowNumber with keys and binding turned off and records it as current. It
        /// returns false at the end of data or once ESC has been confirmed, and InitializeForm and
        /// PerformGUI stop on a false result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            
            bool result = DataInitialize(RowNumber);

            // CurrentDataRow is set even when the load fails, so PerformGUI's next request is
            // RowNumber + 1.
            executionControl.CurrentDataRow = RowNumber;
            // The ESC flag is read after the load, so an interruption confirmed during the
            // previous record ends the loop here.
            bool stop_loading = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            
            executionControl.BindControls = true;
            
            if (result && !stop_loading)
            {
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
        /// Fills all buffers for one row with handlers detached, so setting the keys does not
        /// trigger the Update_ cascade. The lookups run here instead, in dependency order: SZlec
        /// first, because StanKosz and the view read its ZlecDawca and RdDawca. Every return path
        /// attaches the handlers again. In create mode the working row is blanked rather than read,
        /// and the lookups use those blank keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                this.tableROB_Kat_zlec_prod_.ResetIdentity();
                this.tableSZlecLink8.ResetIdentity();
                this.tableSZaklLink18.ResetIdentity();
                this.tableFenterenLink24.ResetIdentity();
                this.tableStanKoszLink32.ResetIdentity();
                this.viewMagicSlowKthLink38.ResetIdentity();

                // With no source or no row, the handlers go back on and false signals the end of
                // data.
                if (this.DataSourcetableROB_Kat_zlec_prod_ == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // The Read calls here cover the same columns that InitDatabase set on the table.
                DataRowView drv = this.DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
                this.tableROB_Kat_zlec_prod_.ReadIdentity(drv);
                this.tableROB_Kat_zlec_prod_.ReadPartner(drv);
                this.tableROB_Kat_zlec_prod_.ReadSyZlec(drv);
                this.tableROB_Kat_zlec_prod_.ReadFenviVo(drv);
                this.tableROB_Kat_zlec_prod_.ReadWyrCen(drv);
                this.tableROB_Kat_zlec_prod_.ReadBO_WAR(drv);
                this.tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(drv);
                this.tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(drv);
                if (this.DataSource8tableSZlec != null)
                {
                    this.DataSource8tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource8tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource8tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    this.DataSource8tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    this.DataSource8tableSZlec.ReinitSource();
                }
                
                // As in the LoadTableRow methods, the else belongs to the HasRow test, so a null
                // source leaves the buffer as ResetIdentity left it.
                if (this.DataSource8tableSZlec != null)
                if (this.DataSource8tableSZlec.HasRow(0))
                {
                    DataRowView drowv = this.DataSource8tableSZlec.ReadRow(0);
                    this.tableSZlecLink8.ReadIdentity(drowv);
                    this.tableSZlecLink8.ReadSyZak(drowv);
                    this.tableSZlecLink8.ReadSyZlec(drowv);
                    this.tableSZlecLink8.ReadNaZlec(drowv);
                    this.tableSZlecLink8.ReadDzOtw(drowv);
                    this.tableSZlecLink8.ReadDzZam(drowv);
                    this.tableSZlecLink8.ReadRdDawca(drowv);
                    this.tableSZlecLink8.ReadZlecDawca(drowv);
                }
                else
                {
                    this.tableSZlecLink8.ResetIdentity();
                    this.tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink8.NaZlec.nazwa = "";
                    this.tableSZlecLink8.DzOtw = Dates.InitialDate;
                    this.tableSZlecLink8.DzZam = Dates.InitialDate;
                    this.tableSZlecLink8.RdDawca = "";
                    this.tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
                }
                if (this.DataSource18tableSZakl != null)
                {
                    this.DataSource18tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource18tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource18tableSZakl.ReinitSource();
                }
                
                if (this.DataSource18tableSZakl != null)
                if (this.DataSource18tableSZakl.HasRow(0))
                {
                    DataRowView drowv = this.DataSource18tableSZakl.ReadRow(0);
                    this.tableSZaklLink18.ReadIdentity(drowv);
                    this.tableSZaklLink18.ReadSyZak(drowv);
                    this.tableSZaklLink18.ReadNaZak(drowv);
                    this.tableSZaklLink18.ReadAdZak(drowv);
                }
                else
                {
                    this.tableSZaklLink18.ResetIdentity();
                    this.tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink18.NaZak.nazwa = "";
                    this.tableSZaklLink18.AdZak.Ulica = "";
                }
                if (this.DataSource24tableFenteren != null)
                {
                    this.DataSource24tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    this.DataSource24tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    // With WyrCenFenteren set, the price marker must match the row's marker exactly
                    // (Min and Max are equal). Without it the range 0 to 99 accepts any marker,
                    // and the first row in key-2 order is taken.
                    this.DataSource24tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource24tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                    this.DataSource24tableFenteren.ReinitSource();
                }
                
                if (this.DataSource24tableFenteren != null)
                if (this.DataSource24tableFenteren.HasRow(0))
                {
                    DataRowView drowv = this.DataSource24tableFenteren.ReadRow(0);
                    this.tableFenterenLink24.ReadIdentity(drowv);
                    this.tableFenterenLink24.ReadFenviVo(drowv);
                    this.tableFenterenLink24.ReadWyrCen(drowv);
                    this.tableFenterenLink24.ReadNaMat(drowv);
                    this.tableFenterenLink24.ReadRoAs(drowv);
                    this.tableFenterenLink24.ReadJemi1(drowv);
                }
                else
                {
                    this.tableFenterenLink24.ResetIdentity();
                    this.tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink24.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink24.Jemi1.Jednostka_miary = "";
                }
                if (this.DataSource32tableStanKosz != null)
                {
                    this.DataSource32tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource32tableStanKosz.ReinitSource();
                }
                
                if (this.DataSource32tableStanKosz != null)
                if (this.DataSource32tableStanKosz.HasRow(0))
                {
                    DataRowView drowv = this.DataSource32tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink32.ReadIdentity(drowv);
                    this.tableStanKoszLink32.ReadSyZak(drowv);
                    this.tableStanKoszLink32.ReadSyStan(drowv);
                    this.tableStanKoszLink32.ReadNaStan(drowv);
                }
                else
                {
                    this.tableStanKoszLink32.ResetIdentity();
                    this.tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink32.NaStan.nazwa = "";
                }
                if (this.DataSource38viewMagicSlowKth != null)
                {
                    this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                    this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                    this.DataSource38viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource38viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource38viewMagicSlowKth.ReinitSource();
                }
                
                if (this.DataSource38viewMagicSlowKth != null)
                if (this.DataSource38viewMagicSlowKth.HasRow(0))
                {
                    DataRowView drowv = this.DataSource38viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink38.ReadIdentity(drowv);
                    this.viewMagicSlowKthLink38.ReadRdAnalityk(drowv);
                    this.viewMagicSlowKthLink38.ReadAnal(drowv);
                    this.viewMagicSlowKthLink38.ReadNzSkr(drowv);
                }
                else
                {
                    this.viewMagicSlowKthLink38.ResetIdentity();
                    this.viewMagicSlowKthLink38.RdAnalityk = "";
                    this.viewMagicSlowKthLink38.Anal = 0;
                    this.viewMagicSlowKthLink38.NzSkr = "";
                }
            }
            else
            {
                // Create mode: the working row's keys and values are zeroed, then the same lookups
                // run on those zero and empty keys.
                this.tableROB_Kat_zlec_prod_.ResetIdentity();
                this.tableSZlecLink8.ResetIdentity();
                this.tableSZaklLink18.ResetIdentity();
                this.tableFenterenLink24.ResetIdentity();
                this.tableStanKoszLink32.ResetIdentity();
                this.viewMagicSlowKthLink38.ResetIdentity();

                this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
                this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
                this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
                this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
                this.tableROB_Kat_zlec_prod_.BO_WAR.wartosc = 0;
                this.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = 0;
                this.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = 0;
                 
                if (this.DataSource8tableSZlec != null)
                {
                    this.DataSource8tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource8tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink8.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource8tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    this.DataSource8tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink8.PrepareSyZlec(this.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
                    this.DataSource8tableSZlec.ReinitSource();
                }
                
                if (this.DataSource8tableSZlec != null)
                if (this.DataSource8tableSZlec.HasRow(0))
                {
                    DataRowView drowv = this.DataSource8tableSZlec.ReadRow(0);
                    this.tableSZlecLink8.ReadIdentity(drowv);
                    this.tableSZlecLink8.ReadSyZak(drowv);
                    this.tableSZlecLink8.ReadSyZlec(drowv);
                    this.tableSZlecLink8.ReadNaZlec(drowv);
                    this.tableSZlecLink8.ReadDzOtw(drowv);
                    this.tableSZlecLink8.ReadDzZam(drowv);
                    this.tableSZlecLink8.ReadRdDawca(drowv);
                    this.tableSZlecLink8.ReadZlecDawca(drowv);
                }
                else
                {
                    this.tableSZlecLink8.ResetIdentity();
                    this.tableSZlecLink8.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink8.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink8.NaZlec.nazwa = "";
                    this.tableSZlecLink8.DzOtw = Dates.InitialDate;
                    this.tableSZlecLink8.DzZam = Dates.InitialDate;
                    this.tableSZlecLink8.RdDawca = "";
                    this.tableSZlecLink8.ZlecDawca.Konto_anal_ = 0;
                }
                
                if (this.DataSource18tableSZakl != null)
                {
                    this.DataSource18tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource18tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink18.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource18tableSZakl.ReinitSource();
                }
                
                if (this.DataSource18tableSZakl != null)
                if (this.DataSource18tableSZakl.HasRow(0))
                {
                    DataRowView drowv = this.DataSource18tableSZakl.ReadRow(0);
                    this.tableSZaklLink18.ReadIdentity(drowv);
                    this.tableSZaklLink18.ReadSyZak(drowv);
                    this.tableSZaklLink18.ReadNaZak(drowv);
                    this.tableSZaklLink18.ReadAdZak(drowv);
                }
                else
                {
                    this.tableSZaklLink18.ResetIdentity();
                    this.tableSZaklLink18.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink18.NaZak.nazwa = "";
                    this.tableSZaklLink18.AdZak.Ulica = "";
                }
                if (this.DataSource24tableFenteren != null)
                {
                    this.DataSource24tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    this.DataSource24tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink24.PrepareFenviVo(this.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
                    this.DataSource24tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
                    this.DataSource24tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink24.PrepareWyrCen(this.parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? this.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
                    this.DataSource24tableFenteren.ReinitSource();
                }
                
                if (this.DataSource24tableFenteren != null)
                if (this.DataSource24tableFenteren.HasRow(0))
                {
                    DataRowView drowv = this.DataSource24tableFenteren.ReadRow(0);
                    this.tableFenterenLink24.ReadIdentity(drowv);
                    this.tableFenterenLink24.ReadFenviVo(drowv);
                    this.tableFenterenLink24.ReadWyrCen(drowv);
                    this.tableFenterenLink24.ReadNaMat(drowv);
                    this.tableFenterenLink24.ReadRoAs(drowv);
                    this.tableFenterenLink24.ReadJemi1(drowv);
                }
                else
                {
                    this.tableFenterenLink24.ResetIdentity();
                    this.tableFenterenLink24.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink24.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink24.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableFenterenLink24.Jemi1.Jednostka_miary = "";
                }
                if (this.DataSource32tableStanKosz != null)
                {
                    this.DataSource32tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink32.PrepareSyZak(this.tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource32tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink32.PrepareSyStan(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource32tableStanKosz.ReinitSource();
                }
                
                if (this.DataSource32tableStanKosz != null)
                if (this.DataSource32tableStanKosz.HasRow(0))
                {
                    DataRowView drowv = this.DataSource32tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink32.ReadIdentity(drowv);
                    this.tableStanKoszLink32.ReadSyZak(drowv);
                    this.tableStanKoszLink32.ReadSyStan(drowv);
                    this.tableStanKoszLink32.ReadNaStan(drowv);
                }
                else
                {
                    this.tableStanKoszLink32.ResetIdentity();
                    this.tableStanKoszLink32.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink32.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink32.NaStan.nazwa = "";
                }
                if (this.DataSource38viewMagicSlowKth != null)
                {
                    this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                    this.DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink38.PrepareRdAnalityk(this.tableSZlecLink8.RdDawca));
                    this.DataSource38viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource38viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink38.PrepareAnal(this.tableSZlecLink8.ZlecDawca.Konto_anal_));
                    this.DataSource38viewMagicSlowKth.ReinitSource();
                }
                
                if (this.DataSource38viewMagicSlowKth != null)
                if (this.DataSource38viewMagicSlowKth.HasRow(0))
                {
                    DataRowView drowv = this.DataSource38viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink38.ReadIdentity(drowv);
                    this.viewMagicSlowKthLink38.ReadRdAnalityk(drowv);
                    this.viewMagicSlowKthLink38.ReadAnal(drowv);
                    this.viewMagicSlowKthLink38.ReadNzSkr(drowv);
                }
                else
                {
                    this.viewMagicSlowKthLink38.ResetIdentity();
                    this.viewMagicSlowKthLink38.RdAnalityk = "";
                    this.viewMagicSlowKthLink38.Anal = 0;
                    this.viewMagicSlowKthLink38.NzSkr = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }



        /// <summary>
        /// Filters rows by the ve_Daty_zamkotw code against the SZlec dates. A keeps every row; B
        /// keeps orders whose DzOtw year equals Rok.Rok; C keeps those opened in Rok.Rok − 1; D
        /// keeps those whose DzZam differs from new DateTime(0). Any other code keeps no row.
        /// Filtered rows are still loaded but are neither printed nor counted.
        /// </summary>
        private bool Range()
        {
            if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ||
                (
                 (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok - 1)
                  ||
                 (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink8.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok)
                  ||
                 (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink8.DzZam != new System.DateTime(0))
                )
               ) return true;
            return false;
        }

        /// <summary>
        /// Handles buffered keys one at a time. Child programs go first. Then, if the execution
        /// control accepts keys, one key is taken and offered to the main program, to this form's
        /// close, cancel, exit, refresh and field-move events, and to the global handlers. After
        /// the finally block the method calls itself, so the buffer drains key by key until it is
        /// empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPoczatek_strony_4 != null) this.TaskPoczatek_strony_4.ProcessKeys(sendKeyBack);
                
                if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                
                if (this.ProgCentruj_tekst_PROC != null) this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                
                if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                
                if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                
                if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                
                if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                
                // When keys are refused, the buffer is cleared, so the refused keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                
                // Peeking first lets an empty buffer return without taking anything, and
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer(); 
                 
                // A key consumed by the main program becomes null, so each later test sees null
                // and does nothing.
                if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                
// Close and exit both end the run through Terminate, which writes the closing block.
if (Keyboard.IsEventKey(key, EventDefs.EventClose))
{
Terminate();
key = null;
}

// Cancel and view refresh rebuild the sources and reload row 0, and the run ends when no row is
// left.
if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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

if (Keyboard.IsEventKey(key, EventDefs.EventExit))
{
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

// Shift+Tab is sent only if the active control does not handle the key itself.
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
{
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
key = null;
}

if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
{
// When focus moves and keys are not being sent back, true tells the caller the key was handled,
// and the recursive drain below does not run.
if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
key = null;
}

key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys are sent again only when sendKeyBack is true. The key-event entry
                // points of this form pass false.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // DisableKeys is switched back even when a handler throws.
                executionControl.DisableKeys = false;
            }
            
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole printout in a fixed order. The form is pushed on FormStack, the table
        /// file is set, the header is printed, the sources are built, and then each row is loaded
        /// until RowLoadData returns false. After the loop the last order is closed, Terminate
        /// writes the closing block and generates the output, and the form is removed from
        /// FormStack and closed.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // i == 0 identifies the first in-range row, which opens a group without closing one.
            int i = 0;
            // loaded counts every row read, in range or not, and serves as the row number passed
            // to RowLoadData.
            for (int loaded = 0; this.RowLoadData(loaded); loaded++)
            {    
                // Rows outside Range skip printing, the dirty reset and memorizing, so an
                // order-key change on such a row stays visible to the next in-range row's break
                // test.
                if (this.Range())
                {
                // The break subtotal is printed between UndoRecordData and RedoRecordData, with
                // reflect stepped back to the data memorized after the previous in-range row.
                this.reflect.UndoRecordData();

                    // A group ends when SyZlec.Zlecenie_Z is dirty on a later in-range row. For
                    // the keys A, A, B, the second A is not dirty, so nothing breaks. B is dirty,
                    // so the subtotal for A prints, since A had two items, and a new group opens.
                    if (i != 0 && tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z)
                    {
                        this.ChangeFinalize_field_SyZlecSUFIX();
                    }
                    
                this.reflect.RedoRecordData();
                
                    if (i == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z)
                    {
                        this.ChangeInitialize_field_SyZlecPREFIX();
                    }
                    // ResetDirty has to follow the break test, or the next row could not tell
                    // whether its order changed.
                    this.ResetDirty();   
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
    
                // Memorizes this row's data for the next break, which reads it back through
                // UndoRecordData.
                this.reflect.MemorizeRecordData();  
               
                    // In create, update or delete mode the buffers are written back after
                    // printing. In any other mode the loop only reads.
                    if (executionControl.IsCreateMode) 
                    {                       
                    tableROB_Kat_zlec_prod_.Insert();
                    tableSZlecLink8.Update();
                    tableSZaklLink18.Update();
                    tableFenterenLink24.Update();
                    tableStanKoszLink32.Update();
                    viewMagicSlowKthLink38.Update();
                    }
    
                    if (executionControl.IsUpdateMode) 
                    {                       
                    tableROB_Kat_zlec_prod_.Update();
                    tableSZlecLink8.Update();
                    tableSZaklLink18.Update();
                    tableFenterenLink24.Update();
                    tableStanKoszLink32.Update();
                    viewMagicSlowKthLink38.Update();
                    }
    
                    if (executionControl.IsDeleteMode) 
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
                i++;
                }
            }  
            
            // i counts the records in range, so any value above 0 means at least one row was
            // printed. The last order then gets its subtotal, on that record put back.
            // ChangeFinalize_field_SyZlecSUFIX still prints it only when that order had more than
            // one printed item.
            this.reflect.UndoRecordData();
            if (i > 0)
            {
                this.ChangeFinalize_field_SyZlecSUFIX();
            }
            
            // Terminate appends the closing block and generates the output. Its IsTerminating
            // guard makes the later call from OnClosed return at once.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            if (this.IOWydruk != null) this.IOWydruk.Generate();
            
            this.IOWydruk = null;

            this.textDataWydr_WAR_Naglowek_1 = null;

            this.textDataWydr_WAR_Naglowek_5_1 = null;

            this.textDataWydr_WAR_Naglowek_6_1 = null;

            this.textDataWydr_WAR_Pocz_str_1_1 = null;

            this.textDataWydr_WAR_Pocz_str_2__1 = null;

            this.textDataWydr_WAR_Zaklad_1 = null;

            this.textDataWydr_WAR_Zlecenie_1 = null;

            this.textDataWydr_WAR_Pozycja_1 = null;

            this.textDataWydr_WAR_Razem_zlecenie_1 = null;

            this.textDataWydr_WAR_Razem_zaklad_1 = null;

            this.textDataWydr_WAR_Rozdziel_1 = null;

            this.textDataWydr_WAR_Koniec_wydruku_1 = null;

            this.textDataWydr_WAR_Przerawanie_wydruku_1 = null;

            executionControl.IsActive = false;
            
            // Close is called only if the form is still visible. OnClosed then runs Terminate
            // again, which returns at once.
            if (this.Visible)
                this.Close();
        }

        private void Wydr_WAR_Shown(object sender, System.EventArgs e)
        {
                
        }

        /// <summary>
        /// Called through the execution control's flow when focus moves. Reaching
        /// recordFinalizeControl, at tab index 55, ends the record: focus is parked on
        /// recordInitControl and moved on, the next row is loaded, and Terminate runs at the end of
        /// data.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Each key press goes into the runtime key buffer and is handled at once, without being
        /// sent back.
        /// </summary>
        private void Wydr_WAR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature overload that lets field update events call BindControls directly.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the two display controls from the working row. It does nothing before Run
        /// creates the execution control, or while binding is off, as it is during TaskInitialize
        /// and row loading.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            
            ControlBox = false;
            Decimal e = (Decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_;

EditEmpty_Name.SetValueIfDifferent(e);

// The order key is trimmed and filled to 12 characters with one fill character, so a 4-character
// key gets 8 fill characters.
string e_1 = Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", 12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));

EditEmpty_Name_1.SetTextIfDifferent(e_1);
Runtime.UpdateActiveControl(this);

            }

        /// <summary>
        /// Entering a control makes it current, and a change of control clears the status message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the flow runs from this control to the one that is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the previous control is not already recordInitControl, so
        /// repeated validation of the park control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

                
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the default handling. Others are recorded
        /// and processed, and a true result from ProcessKeys marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) 
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Releases the designer components when disposing. The data sources and the output engine
        /// are dropped in Terminate, not here.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Labelzlecenie = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(71, 13);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.Labelzlecenie.AllowBreak = true;
            this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelzlecenie.Location = new System.Drawing.Point(116, 13);
            this.Labelzlecenie.Name = "Labelzlecenie";
            this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
            this.Labelzlecenie.TabIndex = 0;
            this.Labelzlecenie.TabStop = false;
            this.Labelzlecenie.Text = "zlecenie";
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(178, 13);
            this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(306, 54);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Labelzlecenie);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(239, 575);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydr_WAR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydr.WAR";
            this.Click += new System.EventHandler(this.Wydr_WAR_Click);
            this.Shown += new System.EventHandler(this.Wydr_WAR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
