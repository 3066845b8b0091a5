/*
 * A modal Windows Forms dialog that collects one record of criteria: the keys ve_SyZak, ve_SyStan,
 * ve_SyMOd and ve_SyDok, a month and year, an issue-date range and a realisation date. Each key is
 * checked against one of five tables, and the outcome is kept in the V_jest_* flags. Run wires
 * PerformGUI, InitializeForm and Terminate into an ExecutionControl. InitializeForm runs
 * TaskInitialize, InitDatabase and RowLoadData(0) in that order. Keys go through ProcessCmdKey or
 * KeyDown into ProcessKeys, which dispatches them. Changing a key raises its update event, which
 * reloads the dependent lookups and calls BindControls. PerformGUI checks each field as focus
 * leaves it.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using LannoDex;

namespace EMat.Potwierdz_dokumentow_PROG
{
    /// <summary>
    /// The form is its own program object. It owns the ExecutionControl, the FieldStack, the table
    /// links and their DataEngine sources, and every child program it starts. Other code drives it
    /// through the IPotwierdz_dokumentow_PROG interface or through Run.
    /// </summary>
    public class Potwierdz_dokumentow_PROG : Form, EMat.AllPrograms.IPotwierdz_dokumentow_PROG
    {
        /// <summary>
        /// Created in Run, so it is null before Run. BindControls checks it for null, but the other
        /// handlers dereference it directly. Its BindControls, DisableKeys, FinalizeRecord,
        /// IsTerminating and CurrentDataRow flags are the state that the load, key and finalize
        /// paths share.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. Every data field is registered
        /// here under a display name, with getter, setter, raw-setter and dirty delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Format string that Language.Str and Language.ValBool use for the text form of
        /// V_jest_SyZak. Every bool field in this class uses the same one-character format.
        /// </summary>
        private const string format_V_jest_SyZak = "X";
        /// <summary>
        /// True after a lookup of ve_SyZak found a row in the table behind tableSZaklLink72, false
        /// after a miss. PerformGUI uses it to refuse leaving the key editor.
        /// </summary>
        public bool field_V_jest_SyZak;
        /// <summary>
        /// Set by the V_jest_SyZak setter on a real change, cleared by ResetDirty, and reported
        /// through the reflect entry.
        /// </summary>
        public bool isDirty_V_jest_SyZak;
        private const string format_V_jest_SyStan = "X";
        /// <summary>
        /// Lookup result for ve_SyZak plus ve_SyStan in the table behind tableStanKoszLink82. Its
        /// only caller that acts on it is PerformGUI, and only when ve_SyStan is above zero.
        /// </summary>
        public bool field_V_jest_SyStan;
        public bool isDirty_V_jest_SyStan;
        private const string format_V_jest_SyMOd = "X";
        /// <summary>
        /// Lookup result for the three-part key in the table behind tableSModLink94. PerformGUI
        /// checks it only when ve_SyMOd is above zero.
        /// </summary>
        public bool field_V_jest_SyMOd;
        public bool isDirty_V_jest_SyMOd;
        private const string format_V_jest_SyDok = "X";
        /// <summary>
        /// Lookup result for the text key ve_SyDok in the table behind tableSDokWLink77.
        /// </summary>
        public bool field_V_jest_SyDok;
        public bool isDirty_V_jest_SyDok;
        private const string format_v_sa_dokumenty = "X";
        /// <summary>
        /// Read by PerformGUI right after TaskSpr_dok runs. In this class it is written only
        /// through its setters or the reflect entry.
        /// </summary>
        public bool field_v_sa_dokumenty;
        public bool isDirty_v_sa_dokumenty;
        private const string format_V_1_zak = "X";
        /// <summary>
        /// Filled from Prog_1_Zaklad_PROC.RET_1_zaklad in TaskInitialize. While it is true,
        /// BindControls disables the ve_SyZak editor and takes it out of the tab order.
        /// </summary>
        public bool field_V_1_zak;
        public bool isDirty_V_1_zak;
        /// <summary>
        /// Passed to Language.ZeroStr every time v_kl_ok is assigned, so the stored text is always
        /// the ZeroStr form for this format.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Starts as ZeroStr's result for empty input. BindControls uses it as the caption of
        /// ButtonOK.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Gate in RowFinalize: only when it is true are the two work-file names fetched and the
        /// Odswiez task run.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Holds the object passed to the constructor or to Provide. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Lookup link keyed by the SyZak value. Its where-filter, field list and order are set in
        /// InitDatabase.
        /// </summary>
        public TableSZakl tableSZaklLink72 = new TableSZakl();
        /// <summary>
        /// Obtained from GetSource in InitDatabase and set back to null in Terminate. Each load
        /// path checks for null first, so loads before InitDatabase or after Terminate do nothing.
        /// </summary>
        private DataEngine DataSource72tableSZakl;
        /// <summary>
        /// Lookup link keyed by the text SyDok. It reloads only when ve_SyDok changes.
        /// </summary>
        public TableSDokW tableSDokWLink77 = new TableSDokW();
        private DataEngine DataSource77tableSDokW;
        /// <summary>
        /// Lookup link filtered on both SyZak and SyStan, so a change to either key reloads it.
        /// </summary>
        public TableStanKosz tableStanKoszLink82 = new TableStanKosz();
        private DataEngine DataSource82tableStanKosz;
        /// <summary>
        /// Link with an empty where-filter. Its first row in key order supplies the Rok, Miesiac
        /// and RPAKth values that RowInitialize and PerformGUI read.
        /// </summary>
        public TableParEmat tableParEmatLink88 = new TableParEmat();
        private DataEngine DataSource88tableParEmat;
        /// <summary>
        /// Lookup link filtered on SyZak, SyStan and SyMOd. It reloads when any of the three keys
        /// changes.
        /// </summary>
        public TableSMod tableSModLink94 = new TableSMod();
        private DataEngine DataSource94tableSMod;
        /// <summary>
        /// Current value of the SyZak key. A change raises Update_ve_SyZak, which reloads three
        /// lookups.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Current SyStan key. A change reloads the StanKosz and SMod lookups.
        /// </summary>
        private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();
        /// <summary>
        /// Current SyMOd key. A change reloads only the SMod lookup.
        /// </summary>
        private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();
        /// <summary>
        /// Current SyDok key, held as text. A change reloads the SDokW lookup.
        /// </summary>
        private DataSY_dokumentu_Z data_ve_SyDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// Month of the record. RowInitialize copies it from tableParEmatLink88, and PerformGUI
        /// derives ve_Rok from it when the month editor is left.
        /// </summary>
        private DataMiesiac data_ve_Mies = new DataMiesiac();
        private DataRok data_ve_Rok = new DataRok();
        /// <summary>
        /// Start of the issue-date range: the first of the chosen month, set in RowInitialize and
        /// again when the year field is passed.
        /// </summary>
        private DataData data_ve_DzWyst_od = new DataData();
        /// <summary>
        /// End of the issue-date range. It is either the logged user date or the month end of
        /// ve_DzWyst_od.
        /// </summary>
        private DataData data_ve_DzWyst_do = new DataData();
        /// <summary>
        /// When false, the ve_DzReal editor is enabled and PerformGUI requires a date in the chosen
        /// month and year.
        /// </summary>
        private DataTak_Nie_P data_ve_Real_wyst = new DataTak_Nie_P();
        private DataData data_ve_DzReal = new DataData();
        /// <summary>
        /// Work-file name replaced in RowFinalize by the result of iNazwa_ROB_losowy, but only when
        /// v_bylo_ok is true.
        /// </summary>
        private DataPelny_plik data_V_Plik_Rob_Wyp = new DataPelny_plik();
        private DataPelny_plik data_V_Plik_Rob_Emat = new DataPelny_plik();
        /// <summary>
        /// Task objects made on demand through their Provide methods. ProcessKeys, CloseForm and
        /// Terminate reach each one only after a null check.
        /// </summary>
        public OK TaskOK;
        public Odswiez TaskOdswiez;
        public Spr_dok TaskSpr_dok;
        /// <summary>
        /// Child programs fetched from ClassRepository when first needed. The lookup (SL) ones are
        /// assigned only in the Zoom branch of ProcessKeys, so most of these stay null unless the
        /// user calls them up.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Exposes the data object itself. The getter always returns the same instance, so handlers
        /// attached to it stay attached. The attribute keeps it out of designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan { get { return data_ve_SyStan; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyMOd { get { return data_ve_SyMOd; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z ve_SyDok { get { return data_ve_SyDok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Mies { get { return data_ve_Mies; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData ve_DzWyst_od { get { return data_ve_DzWyst_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData ve_DzWyst_do { get { return data_ve_DzWyst_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P ve_Real_wyst { get { return data_ve_Real_wyst; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData ve_DzReal { get { return data_ve_DzReal; } }
        /// <summary>
        /// Exposes the format constant so code outside the class can format the flag the same way.
        /// </summary>
        public virtual string FormatV_jest_SyZak { get { return format_V_jest_SyZak; } }

        /// <summary>
        /// The setter acts only on a change. It stores the value, marks it dirty and raises
        /// eventUpdate_V_jest_SyZak, which RegisterUpdateHandlers ties to BindControls. Assigning
        /// the current value does nothing, so the dirty flag is left as it was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyZak
        {
            get { return this.field_V_jest_SyZak; }
            set
            {
                if (this.field_V_jest_SyZak != value)
                {
                    this.field_V_jest_SyZak = value;
                    isDirty_V_jest_SyZak = true;
                    if (this.eventUpdate_V_jest_SyZak != null)
                        this.eventUpdate_V_jest_SyZak(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the flag. The getter formats with Language.Str. The setter parses with
        /// Language.ValBool and goes through the bool setter, so the event fires only if the parsed
        /// value differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyZak_String
        {
            get
            {
                return Language.Str(V_jest_SyZak, format_V_jest_SyZak);
            }
            set
            {
                V_jest_SyZak = Language.ValBool(value, format_V_jest_SyZak, null, false);
            }
        }
        /// <summary>
        /// Format accessor for V_jest_SyStan.
        /// </summary>
        public virtual string FormatV_jest_SyStan { get { return format_V_jest_SyStan; } }

        /// <summary>
        /// Same change-only setter as V_jest_SyZak. It is driven by the StanKosz lookup in
        /// LoadTableRow82tableStanKosz and DataInitialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyStan
        {
            get { return this.field_V_jest_SyStan; }
            set
            {
                if (this.field_V_jest_SyStan != value)
                {
                    this.field_V_jest_SyStan = value;
                    isDirty_V_jest_SyStan = true;
                    if (this.eventUpdate_V_jest_SyStan != null)
                        this.eventUpdate_V_jest_SyStan(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of V_jest_SyStan, parsed through the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyStan_String
        {
            get
            {
                return Language.Str(V_jest_SyStan, format_V_jest_SyStan);
            }
            set
            {
                V_jest_SyStan = Language.ValBool(value, format_V_jest_SyStan, null, false);
            }
        }
        /// <summary>
        /// Format accessor for V_jest_SyMOd.
        /// </summary>
        public virtual string FormatV_jest_SyMOd { get { return format_V_jest_SyMOd; } }

        /// <summary>
        /// Change-only setter driven by the SMod lookup. A raised event ends in BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyMOd
        {
            get { return this.field_V_jest_SyMOd; }
            set
            {
                if (this.field_V_jest_SyMOd != value)
                {
                    this.field_V_jest_SyMOd = value;
                    isDirty_V_jest_SyMOd = true;
                    if (this.eventUpdate_V_jest_SyMOd != null)
                        this.eventUpdate_V_jest_SyMOd(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of V_jest_SyMOd.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyMOd_String
        {
            get
            {
                return Language.Str(V_jest_SyMOd, format_V_jest_SyMOd);
            }
            set
            {
                V_jest_SyMOd = Language.ValBool(value, format_V_jest_SyMOd, null, false);
            }
        }
        /// <summary>
        /// Format accessor for V_jest_SyDok.
        /// </summary>
        public virtual string FormatV_jest_SyDok { get { return format_V_jest_SyDok; } }

        /// <summary>
        /// Change-only setter driven by the SDokW lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyDok
        {
            get { return this.field_V_jest_SyDok; }
            set
            {
                if (this.field_V_jest_SyDok != value)
                {
                    this.field_V_jest_SyDok = value;
                    isDirty_V_jest_SyDok = true;
                    if (this.eventUpdate_V_jest_SyDok != null)
                        this.eventUpdate_V_jest_SyDok(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of V_jest_SyDok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyDok_String
        {
            get
            {
                return Language.Str(V_jest_SyDok, format_V_jest_SyDok);
            }
            set
            {
                V_jest_SyDok = Language.ValBool(value, format_V_jest_SyDok, null, false);
            }
        }
        /// <summary>
        /// Format accessor for v_sa_dokumenty.
        /// </summary>
        public virtual string Formatv_sa_dokumenty { get { return format_v_sa_dokumenty; } }

        /// <summary>
        /// Change-only setter. PerformGUI reads this flag after TaskSpr_dok to refuse a record with
        /// a nonzero ve_SyMOd and the flag false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_dokumenty
        {
            get { return this.field_v_sa_dokumenty; }
            set
            {
                if (this.field_v_sa_dokumenty != value)
                {
                    this.field_v_sa_dokumenty = value;
                    isDirty_v_sa_dokumenty = true;
                    if (this.eventUpdate_v_sa_dokumenty != null)
                        this.eventUpdate_v_sa_dokumenty(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_sa_dokumenty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_dokumenty_String
        {
            get
            {
                return Language.Str(v_sa_dokumenty, format_v_sa_dokumenty);
            }
            set
            {
                v_sa_dokumenty = Language.ValBool(value, format_v_sa_dokumenty, null, false);
            }
        }
        /// <summary>
        /// Format accessor for V_1_zak.
        /// </summary>
        public virtual string FormatV_1_zak { get { return format_V_1_zak; } }

        /// <summary>
        /// Change-only setter. BindControls reads it to enable or lock the ve_SyZak editor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_1_zak
        {
            get { return this.field_V_1_zak; }
            set
            {
                if (this.field_V_1_zak != value)
                {
                    this.field_V_1_zak = value;
                    isDirty_V_1_zak = true;
                    if (this.eventUpdate_V_1_zak != null)
                        this.eventUpdate_V_1_zak(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of V_1_zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_1_zak_String
        {
            get
            {
                return Language.Str(V_1_zak, format_V_1_zak);
            }
            set
            {
                V_1_zak = Language.ValBool(value, format_V_1_zak, null, false);
            }
        }
        /// <summary>
        /// Data object for the first work-file name. Its update event is tied to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik V_Plik_Rob_Wyp { get { return data_V_Plik_Rob_Wyp; } }
        /// <summary>
        /// Data object for the second work-file name, filled in RowFinalize after the first one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik V_Plik_Rob_Emat { get { return data_V_Plik_Rob_Emat; } }
        /// <summary>
        /// Format accessor for v_kl_ok.
        /// </summary>
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

        /// <summary>
        /// Both the comparison and the store use Language.ZeroStr(value, format), so two inputs
        /// that normalise to the same text count as no change and raise no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return this.field_v_kl_ok; }
            set
            {
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null)
                        this.eventUpdate_v_kl_ok(this, null);
                }
            }
        }
        /// <summary>
        /// Format accessor for v_bylo_ok.
        /// </summary>
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

        /// <summary>
        /// Change-only setter for the flag that RowFinalize checks before fetching work-file names
        /// and running Odswiez.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return this.field_v_bylo_ok; }
            set
            {
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null)
                        this.eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_bylo_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        /// <summary>
        /// Each event is raised only from its property's setter after a real change.
        /// RegisterUpdateHandlers subscribes BindControls to all eight.
        /// </summary>
        public event System.EventHandler eventUpdate_V_jest_SyZak;
        public event System.EventHandler eventUpdate_V_jest_SyStan;
        public event System.EventHandler eventUpdate_V_jest_SyMOd;
        public event System.EventHandler eventUpdate_V_jest_SyDok;
        public event System.EventHandler eventUpdate_v_sa_dokumenty;
        public event System.EventHandler eventUpdate_V_1_zak;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// ve_SyZak is part of the filter of three tables (SZakl, StanKosz and SMod), so all three
        /// lookups are rerun before the controls are refreshed. SDokW does not depend on it.
        /// </summary>
        private void Update_ve_SyZak(object sender, EventArgs e)
        {
            LoadTableRow72tableSZakl();
            LoadTableRow82tableStanKosz();
            LoadTableRow94tableSMod();
            BindControls();
        }

        /// <summary>
        /// Both the StanKosz and the SMod filters include SyStan, so both are reloaded. SZakl is
        /// left alone.
        /// </summary>
        private void Update_ve_SyStan(object sender, EventArgs e)
        {
            LoadTableRow82tableStanKosz();
            LoadTableRow94tableSMod();
            BindControls();
        }

        /// <summary>
        /// Only the SMod filter includes SyMOd.
        /// </summary>
        private void Update_ve_SyMOd(object sender, EventArgs e)
        {
            LoadTableRow94tableSMod();
            BindControls();
        }

        /// <summary>
        /// Only SDokW is keyed by the document symbol.
        /// </summary>
        private void Update_ve_SyDok(object sender, EventArgs e)
        {
            LoadTableRow77tableSDokW();
            BindControls();
        }

        private void LoadTableRow72tableSZakl()
        {
            if (this.DataSource72tableSZakl != null)
            {
                this.DataSource72tableSZakl.AddQuery("SyZakMin", tableSZaklLink72.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource72tableSZakl.AddQuery("SyZakMax", tableSZaklLink72.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource72tableSZakl.ReinitSource();
            }

            // On a hit it copies identity, key and name and sets the flag to true. On a miss it
            // resets identity, zeroes the key, blanks the name and sets the flag to false.
            // Example: ve_SyZak 5 with no matching row leaves SyZak 0, an empty nazwa and
            // V_jest_SyZak false, and PerformGUI then refuses to leave the field.
            if (this.DataSource72tableSZakl != null)
                if (this.DataSource72tableSZakl.HasRow(0))
                {
                    DataRowView Row = this.DataSource72tableSZakl.ReadRow(0);
                    this.tableSZaklLink72.ReadIdentity(Row);
                    this.tableSZaklLink72.ReadSyZak(Row);
                    this.tableSZaklLink72.ReadNaZak(Row);
                    V_jest_SyZak = true;
                }
                else
                {
                    tableSZaklLink72.ResetIdentity();
                    this.tableSZaklLink72.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink72.NaZak.nazwa = "";
                    V_jest_SyZak = false;
                }
        }

        /// <summary>
        /// Loads by both SyZak and SyStan. Each key gets a Min and a Max parameter with equal
        /// values, and the filter uses the Min pair.
        /// </summary>
        private void LoadTableRow82tableStanKosz()
        {
            if (this.DataSource82tableStanKosz != null)
            {
                this.DataSource82tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink82.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource82tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink82.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource82tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink82.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource82tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink82.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource82tableStanKosz.ReinitSource();
            }

            // A miss zeroes both key columns and blanks NaStan, so BindControls shows an empty
            // name for a nonzero ve_SyStan.
            if (this.DataSource82tableStanKosz != null)
                if (this.DataSource82tableStanKosz.HasRow(0))
                {
                    DataRowView Row = this.DataSource82tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink82.ReadIdentity(Row);
                    this.tableStanKoszLink82.ReadSyZak(Row);
                    this.tableStanKoszLink82.ReadSyStan(Row);
                    this.tableStanKoszLink82.ReadNaStan(Row);
                    V_jest_SyStan = true;
                }
                else
                {
                    tableStanKoszLink82.ResetIdentity();
                    this.tableStanKoszLink82.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink82.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink82.NaStan.nazwa = "";
                    V_jest_SyStan = false;
                }
        }

        /// <summary>
        /// No query parameters: the empty filter returns the whole table and the first row in key
        /// order is used.
        /// </summary>
        private void LoadTableRow88tableParEmat()
        {
            if (this.DataSource88tableParEmat != null)
            {
                this.DataSource88tableParEmat.ReinitSource();
            }

            // A miss leaves Rok and Miesiac at 0 and RPAKth empty, and RowInitialize then builds
            // the date range from those zeros.
            if (this.DataSource88tableParEmat != null)
                if (this.DataSource88tableParEmat.HasRow(0))
                {
                    DataRowView Row = this.DataSource88tableParEmat.ReadRow(0);
                    this.tableParEmatLink88.ReadIdentity(Row);
                    this.tableParEmatLink88.ReadRok(Row);
                    this.tableParEmatLink88.ReadMiesiac(Row);
                    this.tableParEmatLink88.ReadRPAKth(Row);
                }
                else
                {
                    tableParEmatLink88.ResetIdentity();
                    this.tableParEmatLink88.Rok.Rok = 0;
                    this.tableParEmatLink88.Miesiac = 0;
                    this.tableParEmatLink88.RPAKth = "";
                }
        }

        /// <summary>
        /// Loads by all three keys. The six parameters come in Min/Max pairs with equal values.
        /// </summary>
        private void LoadTableRow94tableSMod()
        {
            if (this.DataSource94tableSMod != null)
            {
                this.DataSource94tableSMod.AddQuery("SyZakMin", tableSModLink94.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource94tableSMod.AddQuery("SyZakMax", tableSModLink94.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource94tableSMod.AddQuery("SyStanMin", tableSModLink94.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyStanMax", tableSModLink94.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyMOdMin", tableSModLink94.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyMOdMax", tableSModLink94.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource94tableSMod.ReinitSource();
            }

            // A miss zeroes all three key columns and blanks NaMOd, then sets V_jest_SyMOd to
            // false.
            if (this.DataSource94tableSMod != null)
                if (this.DataSource94tableSMod.HasRow(0))
                {
                    DataRowView Row = this.DataSource94tableSMod.ReadRow(0);
                    this.tableSModLink94.ReadIdentity(Row);
                    this.tableSModLink94.ReadSyZak(Row);
                    this.tableSModLink94.ReadSyStan(Row);
                    this.tableSModLink94.ReadSyMOd(Row);
                    this.tableSModLink94.ReadNaMOd(Row);
                    V_jest_SyMOd = true;
                }
                else
                {
                    tableSModLink94.ResetIdentity();
                    this.tableSModLink94.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink94.SyStan.Konto_anal_ = 0;
                    this.tableSModLink94.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink94.NaMOd.nazwa = "";
                    V_jest_SyMOd = false;
                }
        }

        /// <summary>
        /// Keyed by text, so the prepared value comes from PrepareSyDok on the string.
        /// </summary>
        private void LoadTableRow77tableSDokW()
        {
            if (this.DataSource77tableSDokW != null)
            {
                this.DataSource77tableSDokW.AddQuery("SyDokMin", tableSDokWLink77.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource77tableSDokW.AddQuery("SyDokMax", tableSDokWLink77.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource77tableSDokW.ReinitSource();
            }

            // A miss sets the key and the name to empty strings, not zero, because SY_dokumentu_Z
            // is text.
            if (this.DataSource77tableSDokW != null)
                if (this.DataSource77tableSDokW.HasRow(0))
                {
                    DataRowView Row = this.DataSource77tableSDokW.ReadRow(0);
                    this.tableSDokWLink77.ReadIdentity(Row);
                    this.tableSDokWLink77.ReadSyDok(Row);
                    this.tableSDokWLink77.ReadNaDok(Row);
                    V_jest_SyDok = true;
                }
                else
                {
                    tableSDokWLink77.ResetIdentity();
                    this.tableSDokWLink77.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink77.NaDok.Nazwa_dokumentu = "";
                    V_jest_SyDok = false;
                }
        }

        /// <summary>
        /// The four key objects feed the Update_* reloaders, and every other field only rebinds.
        /// Run calls this once before ShowDialog, and DataInitialize unregisters and registers
        /// again around each load. Calls must stay paired: a second += adds a second subscription,
        /// and -= removes only one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z += this.Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ += this.Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ += this.Update_ve_SyMOd;
            ve_SyDok.eventUpdate_SY_dokumentu_Z += this.Update_ve_SyDok;
            ve_Mies.eventUpdate_Miesiac += this.BindControls;
            ve_Rok.eventUpdate_Rok += this.BindControls;
            ve_DzWyst_od.eventUpdate_Data += this.BindControls;
            ve_DzWyst_do.eventUpdate_Data += this.BindControls;
            ve_Real_wyst.eventUpdate_Tak_Nie_P += this.BindControls;
            ve_DzReal.eventUpdate_Data += this.BindControls;
            tableSZaklLink72.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableSZaklLink72.NaZak.eventUpdate_nazwa += this.BindControls;
            tableSDokWLink77.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            tableSDokWLink77.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls;
            tableStanKoszLink82.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableStanKoszLink82.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            tableStanKoszLink82.NaStan.eventUpdate_nazwa += this.BindControls;
            tableParEmatLink88.Rok.eventUpdate_Rok += this.BindControls;
            tableParEmatLink88.eventUpdate_Miesiac += this.BindControls;
            tableParEmatLink88.eventUpdate_RPAKth += this.BindControls;
            tableSModLink94.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableSModLink94.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            tableSModLink94.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
            tableSModLink94.NaMOd.eventUpdate_nazwa += this.BindControls;
            eventUpdate_V_jest_SyZak += this.BindControls;
            eventUpdate_V_jest_SyStan += this.BindControls;
            eventUpdate_V_jest_SyMOd += this.BindControls;
            eventUpdate_V_jest_SyDok += this.BindControls;
            eventUpdate_v_sa_dokumenty += this.BindControls;
            eventUpdate_V_1_zak += this.BindControls;
            V_Plik_Rob_Wyp.eventUpdate_Pelny_plik += this.BindControls;
            V_Plik_Rob_Emat.eventUpdate_Pelny_plik += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that setting the V_jest_*
        /// flags during a load does not trigger BindControls or further reloads. Terminate calls it
        /// before closing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= this.Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ -= this.Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ -= this.Update_ve_SyMOd;
            ve_SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_ve_SyDok;
            ve_Mies.eventUpdate_Miesiac -= this.BindControls;
            ve_Rok.eventUpdate_Rok -= this.BindControls;
            ve_DzWyst_od.eventUpdate_Data -= this.BindControls;
            ve_DzWyst_do.eventUpdate_Data -= this.BindControls;
            ve_Real_wyst.eventUpdate_Tak_Nie_P -= this.BindControls;
            ve_DzReal.eventUpdate_Data -= this.BindControls;
            tableSZaklLink72.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableSZaklLink72.NaZak.eventUpdate_nazwa -= this.BindControls;
            tableSDokWLink77.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            tableSDokWLink77.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls;
            tableStanKoszLink82.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableStanKoszLink82.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            tableStanKoszLink82.NaStan.eventUpdate_nazwa -= this.BindControls;
            tableParEmatLink88.Rok.eventUpdate_Rok -= this.BindControls;
            tableParEmatLink88.eventUpdate_Miesiac -= this.BindControls;
            tableParEmatLink88.eventUpdate_RPAKth -= this.BindControls;
            tableSModLink94.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableSModLink94.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            tableSModLink94.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
            tableSModLink94.NaMOd.eventUpdate_nazwa -= this.BindControls;
            eventUpdate_V_jest_SyZak -= this.BindControls;
            eventUpdate_V_jest_SyStan -= this.BindControls;
            eventUpdate_V_jest_SyMOd -= this.BindControls;
            eventUpdate_V_jest_SyDok -= this.BindControls;
            eventUpdate_v_sa_dokumenty -= this.BindControls;
            eventUpdate_V_1_zak -= this.BindControls;
            V_Plik_Rob_Wyp.eventUpdate_Pelny_plik -= this.BindControls;
            V_Plik_Rob_Emat.eventUpdate_Pelny_plik -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
        }

        /// <summary>
        /// Gives each field a named entry in a new FieldStack. For the local fields, the setter
        /// delegate goes through the property (dirty flag plus event), while the raw delegate
        /// writes the backing field and skips both.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_ve_SyZak.Register(this.reflect, "ve SyZak");
            this.data_ve_SyStan.Register(this.reflect, "ve SyStan");
            this.data_ve_SyMOd.Register(this.reflect, "ve SyMOd");
            this.data_ve_SyDok.Register(this.reflect, "ve SyDok");
            this.data_ve_Mies.Register(this.reflect, "ve Mies");
            this.data_ve_Rok.Register(this.reflect, "ve Rok");
            this.data_ve_DzWyst_od.Register(this.reflect, "ve DzWyst od");
            this.data_ve_DzWyst_do.Register(this.reflect, "ve DzWyst do");
            this.data_ve_Real_wyst.Register(this.reflect, "ve Real = wyst");
            this.data_ve_DzReal.Register(this.reflect, "ve DzReal");
            tableSZaklLink72.RegisterSyZak(this.reflect);
            tableSZaklLink72.RegisterNaZak(this.reflect);
            tableSDokWLink77.RegisterSyDok(this.reflect);
            tableSDokWLink77.RegisterNaDok(this.reflect);
            tableStanKoszLink82.RegisterSyZak(this.reflect);
            tableStanKoszLink82.RegisterSyStan(this.reflect);
            tableStanKoszLink82.RegisterNaStan(this.reflect);
            tableParEmatLink88.RegisterRok(this.reflect);
            tableParEmatLink88.RegisterMiesiac(this.reflect);
            tableParEmatLink88.RegisterRPAKth(this.reflect);
            tableSModLink94.RegisterSyZak(this.reflect);
            tableSModLink94.RegisterSyStan(this.reflect);
            tableSModLink94.RegisterSyMOd(this.reflect);
            tableSModLink94.RegisterNaMOd(this.reflect);
            // The third delegate writes field_V_jest_SyZak directly, so a value restored this way
            // neither marks the field dirty nor refreshes the controls.
            this.reflect.Register(
              "V jest SyZak",
              null,
              typeof (bool),
              delegate { return V_jest_SyZak; },
              delegate (object val) { V_jest_SyZak = (bool) val; },
              delegate (object val) { this.field_V_jest_SyZak = (bool) val; },
              delegate { return this.isDirty_V_jest_SyZak; }
            );
            this.reflect.Register(
              "V jest SyStan",
              null,
              typeof (bool),
              delegate { return V_jest_SyStan; },
              delegate (object val) { V_jest_SyStan = (bool) val; },
              delegate (object val) { this.field_V_jest_SyStan = (bool) val; },
              delegate { return this.isDirty_V_jest_SyStan; }
            );
            this.reflect.Register(
              "V jest SyMOd",
              null,
              typeof (bool),
              delegate { return V_jest_SyMOd; },
              delegate (object val) { V_jest_SyMOd = (bool) val; },
              delegate (object val) { this.field_V_jest_SyMOd = (bool) val; },
              delegate { return this.isDirty_V_jest_SyMOd; }
            );
            this.reflect.Register(
              "V jest SyDok",
              null,
              typeof (bool),
              delegate { return V_jest_SyDok; },
              delegate (object val) { V_jest_SyDok = (bool) val; },
              delegate (object val) { this.field_V_jest_SyDok = (bool) val; },
              delegate { return this.isDirty_V_jest_SyDok; }
            );
            this.reflect.Register(
              "v-sa dokumenty",
              null,
              typeof (bool),
              delegate { return v_sa_dokumenty; },
              delegate (object val) { v_sa_dokumenty = (bool) val; },
              delegate (object val) { this.field_v_sa_dokumenty = (bool) val; },
              delegate { return this.isDirty_v_sa_dokumenty; }
            );
            this.reflect.Register(
              "V 1 zak",
              null,
              typeof (bool),
              delegate { return V_1_zak; },
              delegate (object val) { V_1_zak = (bool) val; },
              delegate (object val) { this.field_V_1_zak = (bool) val; },
              delegate { return this.isDirty_V_1_zak; }
            );
            // The data objects register themselves under their display names through their own
            // Register methods.
            this.data_V_Plik_Rob_Wyp.Register(this.reflect, "V Plik Rob Wyp");
            this.data_V_Plik_Rob_Emat.Register(this.reflect, "V Plik Rob Emat");
            // The raw setter stores the string as given. Only the property setter applies
            // Language.ZeroStr.
            this.reflect.Register(
              "v-kl ok",
              null,
              typeof (string),
              delegate { return v_kl_ok; },
              delegate (object val) { v_kl_ok = (string) val; },
              delegate (object val) { this.field_v_kl_ok = (string) val; },
              delegate { return this.isDirty_v_kl_ok; }
            );
            this.reflect.Register(
              "v-bylo ok",
              null,
              typeof (bool),
              delegate { return v_bylo_ok; },
              delegate (object val) { v_bylo_ok = (bool) val; },
              delegate (object val) { this.field_v_bylo_ok = (bool) val; },
              delegate { return this.isDirty_v_bylo_ok; }
            );
        }

        /// <summary>
        /// Clears every dirty flag: the ve_* objects, this class's own fields and the five tables.
        /// RowLoadData calls it after a load, so loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            ve_SyDok.isDirty_SY_dokumentu_Z = false;
            ve_Mies.isDirty_Miesiac = false;
            ve_Rok.isDirty_Rok = false;
            ve_DzWyst_od.isDirty_Data = false;
            ve_DzWyst_do.isDirty_Data = false;
            ve_Real_wyst.isDirty_Tak_Nie_P = false;
            ve_DzReal.isDirty_Data = false;
            isDirty_V_jest_SyZak = false;
            isDirty_V_jest_SyStan = false;
            isDirty_V_jest_SyMOd = false;
            isDirty_V_jest_SyDok = false;
            isDirty_v_sa_dokumenty = false;
            isDirty_V_1_zak = false;
            V_Plik_Rob_Wyp.isDirty_Pelny_plik = false;
            V_Plik_Rob_Emat.isDirty_Pelny_plik = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink72.ResetDirty();
            tableSDokWLink77.ResetDirty();
            tableStanKoszLink82.ResetDirty();
            tableParEmatLink88.ResetDirty();
            tableSModLink94.ResetDirty();
        }

        /// <summary>
        /// Designer-style constructor. parent stays null and no ExecutionControl exists until Run.
        /// </summary>
        public Potwierdz_dokumentow_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields, so the FieldStack is built with the parent
        /// already set.
        /// </summary>
        public Potwierdz_dokumentow_PROG(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each call returns a new form. Nothing is shown until Run is called.
        /// </summary>
        public static Potwierdz_dokumentow_PROG Provide(object parentControl)
        {
            return new Potwierdz_dokumentow_PROG(parentControl);
        }

        /// <summary>
        /// Binding is switched off while defaults are set, so each assignment does not redraw the
        /// form. The handlers are already registered, so setting ve_SyZak calls Update_ve_SyZak.
        /// The sources are still null at this point, so the loads skip, and BindControls returns
        /// early.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The START program is run and dropped here. The field keeps the instance so that
            // Terminate, CloseForm and ProcessKeys reach it later.
            ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The current V_1_zak and SyZak are passed in, and both results are read back. This
            // fixes the initial key and whether its editor is locked.
            Prog_1_Zaklad_PROC.Run(V_1_zak, ve_SyZak.SY_zakladu_Z);
            V_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // Both ends of the range start at the logged user date. RowInitialize overwrites them
            // once the parameter row is loaded.
            System.DateTime tempLoggedDate = KMPRuntime.Auth.Users.LoggedUserDate;
            ve_DzWyst_od.Data = tempLoggedDate;
            ve_DzWyst_do.Data = tempLoggedDate;
            ve_Real_wyst.Tak_Nie_P = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive check lets the STOP program run only once, even when Terminate is reached
        /// again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return ;
            ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run. The month and year come from the
        /// ParEmat row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ve_Mies.Miesiac = tableParEmatLink88.Miesiac;
            ve_Rok.Rok = tableParEmatLink88.Rok.Rok;
            // The text is the day 01 followed by the month and year, read back with the DDMMYYYY
            // pattern, so it gives the first day of the parameter month.
            ve_DzWyst_od.Data = Language.DVal((("01" + Language.Str(ve_Mies.Miesiac, "##")) + Language.Str(ve_Rok.Rok, "####")), "DDMMYYYY");
            // The park control is hidden while the user edits. PerformGUI shows it again when the
            // record ends.
            recordInitControl.Visible = false;
            System.DateTime tempLoggedDate = KMPRuntime.Auth.Users.LoggedUserDate;
            // The logged date is used as the end only if it falls in the chosen month and year.
            // Otherwise the end is the month end of the start date. Example: parameter 3/2024 with
            // logged date 2 April 2024 gives the end of March 2024, while logged date 15 March
            // 2024 gives 15 March 2024.
            ve_DzWyst_do.Data = (((tempLoggedDate.Year != ve_Rok.Rok) || (Dates.Month(tempLoggedDate) != ve_Mies.Miesiac)) ? Dates.EndOfMonth(ve_DzWyst_od.Data) : tempLoggedDate);
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes a second call a no-op. That happens when RowLoadData and
        /// Terminate both reach it for the same row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((executionControl.FinalizeRecord))
                return ;
            executionControl.FinalizeRecord = true;
            // The two work-file names are fetched with two separate runs of iNazwa_ROB_losowy.
            // Each run gets the current name and returns RET_Plik_roboczy. Only then does the
            // Odswiez task run.
            if ((v_bylo_ok))
            {
                ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(V_Plik_Rob_Wyp.Pelny_plik);
                V_Plik_Rob_Wyp.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(V_Plik_Rob_Emat.Pelny_plik);
                V_Plik_Rob_Emat.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                TaskOdswiez = Odswiez.Provide(this);
                TaskOdswiez.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update or create mode writes all five table links back through their Update methods.
            if ((executionControl.IsUpdateMode))
            {
                tableSZaklLink72.Update();
                tableSDokWLink77.Update();
                tableStanKoszLink82.Update();
                tableParEmatLink88.Update();
                tableSModLink94.Update();
            }
            if ((executionControl.IsCreateMode))
            {
                tableSZaklLink72.Update();
                tableSDokWLink77.Update();
                tableStanKoszLink82.Update();
                tableParEmatLink88.Update();
                tableSModLink94.Update();
            }
        }

        /// <summary>
        /// Reached when EventUserAction1 comes through ProcessKeys, which ButtonOK_Click puts in
        /// the buffer. It runs the OK task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction2 from ButtonAnuluj_Click. It runs iNacisnij_klawisz with
        /// the Esc key, and the key is then handled like a typed Esc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// For each table it sets the field list, creates the table, sets a parameterised
        /// where-filter, orders by key 1 ascending and takes a new DataEngine source. It runs at
        /// start and again for the Cancel and ViewRefresh events, before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink72.SetFields("SyZak,NaZak");
            tableSZaklLink72.CreateTable();
            tableSZaklLink72.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink72.SetOrder(tableSZaklLink72.GetKey(1, true));
            DataSource72tableSZakl = tableSZaklLink72.GetSource();

            tableSDokWLink77.SetFields("SyDok,NaDok");
            tableSDokWLink77.CreateTable();
            tableSDokWLink77.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink77.SetOrder(tableSDokWLink77.GetKey(1, true));
            DataSource77tableSDokW = tableSDokWLink77.GetSource();

            tableStanKoszLink82.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink82.CreateTable();
            tableStanKoszLink82.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink82.SetOrder(tableStanKoszLink82.GetKey(1, true));
            DataSource82tableStanKosz = tableStanKoszLink82.GetSource();

            tableParEmatLink88.SetFields("Rok,Miesiac,RPAKth");
            tableParEmatLink88.CreateTable();
            // An empty filter, so the parameter table needs no query parameters.
            tableParEmatLink88.SetWhereFilter("");
            tableParEmatLink88.SetOrder(tableParEmatLink88.GetKey(1, true));
            DataSource88tableParEmat = tableParEmatLink88.GetSource();

            tableSModLink94.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink94.CreateTable();
            tableSModLink94.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink94.SetOrder(tableSModLink94.GetKey(1, true));
            DataSource94tableSMod = tableSModLink94.GetSource();
        }

        /// <summary>
        /// Builds the ExecutionControl and hands it this form's flow, init and terminate methods.
        /// It registers the update handlers before ShowDialog, so the defaults set in
        /// TaskInitialize already raise events.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes a second entry return at once, for example when OnClosed
        /// calls this after CloseForm has already run. Order: finalize the record, run the STOP
        /// program, end the child programs, then unhook handlers and close.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.executionControl.IsTerminating))
                return ;
            this.executionControl.IsTerminating = true;
            // RowFinalize runs before anything is released, so a pending write-back still has its
            // table links.
            RowFinalize();
            TaskFinalize();
            if ((this.TaskOK != null))
                this.TaskOK.Terminate();

            if ((this.TaskOdswiez != null))
                this.TaskOdswiez.Terminate();

            if ((this.TaskSpr_dok != null))
                this.TaskSpr_dok.Terminate();

            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();

            if ((this.Prog_1_Zaklad_PROC != null))
                this.Prog_1_Zaklad_PROC.Terminate();

            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();

            if ((this.ProgZaklady_SL != null))
                this.ProgZaklady_SL.Terminate();

            if ((this.ProgiKomunikatVerify_PROC != null))
                this.ProgiKomunikatVerify_PROC.Terminate();

            if ((this.ProgStanowiska_kosztow_NEW_SL != null))
                this.ProgStanowiska_kosztow_NEW_SL.Terminate();

            if ((this.ProgMaterialnie_odpowiedz_SL != null))
                this.ProgMaterialnie_odpowiedz_SL.Terminate();

            if ((this.ProgDokumenty_zrodlowe_wypos_SL != null))
                this.ProgDokumenty_zrodlowe_wypos_SL.Terminate();

            if ((this.ProgiNazwa_ROB_losowy != null))
                this.ProgiNazwa_ROB_losowy.Terminate();

            if ((this.ProgiNacisnij_klawisz != null))
                this.ProgiNacisnij_klawisz.Terminate();

            if ((this.ProgGrupy_Zdarzen_F5 != null))
                this.ProgGrupy_Zdarzen_F5.Terminate();

            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

            if ((this.ProgGrupy_analityk_WYDRUK != null))
                this.ProgGrupy_analityk_WYDRUK.Terminate();

            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();

            // IsActive is cleared before CloseForm, so ProcessKeys and the click handler stop
            // treating the form as live.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Once the sources are null, any later load call does nothing, and the identities are
            // reset for a fresh start.
            this.DataSource72tableSZakl = null;
            tableSZaklLink72.ResetIdentity();
            this.DataSource77tableSDokW = null;
            tableSDokWLink77.ResetIdentity();
            this.DataSource82tableStanKosz = null;
            tableStanKoszLink82.ResetIdentity();
            this.DataSource88tableParEmat = null;
            tableParEmatLink88.ResetIdentity();
            this.DataSource94tableSMod = null;
            tableSModLink94.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form that exists. It closes this form only when the form is visible
        /// and the call did not come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskOK != null))
                this.TaskOK.CloseForm();

            if ((this.TaskOdswiez != null))
                this.TaskOdswiez.CloseForm();

            if ((this.TaskSpr_dok != null))
                this.TaskSpr_dok.CloseForm();

            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();

            if ((this.Prog_1_Zaklad_PROC != null))
                this.Prog_1_Zaklad_PROC.CloseForm();

            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();

            if ((this.ProgZaklady_SL != null))
                this.ProgZaklady_SL.CloseForm();

            if ((this.ProgiKomunikatVerify_PROC != null))
                this.ProgiKomunikatVerify_PROC.CloseForm();

            if ((this.ProgStanowiska_kosztow_NEW_SL != null))
                this.ProgStanowiska_kosztow_NEW_SL.CloseForm();

            if ((this.ProgMaterialnie_odpowiedz_SL != null))
                this.ProgMaterialnie_odpowiedz_SL.CloseForm();

            if ((this.ProgDokumenty_zrodlowe_wypos_SL != null))
                this.ProgDokumenty_zrodlowe_wypos_SL.CloseForm();

            if ((this.ProgiNazwa_ROB_losowy != null))
                this.ProgiNazwa_ROB_losowy.CloseForm();

            if ((this.ProgiNacisnij_klawisz != null))
                this.ProgiNacisnij_klawisz.CloseForm();

            if ((this.ProgGrupy_Zdarzen_F5 != null))
                this.ProgGrupy_Zdarzen_F5.CloseForm();

            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

            if ((this.ProgGrupy_analityk_WYDRUK != null))
                this.ProgGrupy_analityk_WYDRUK.CloseForm();

            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();

            if ((this.Visible) && (!this.executionControl.IsOnClosed))
                this.Close();
        }

        /// <summary>
        /// A click on the form background puts focus back on the control the ExecutionControl
        /// treats as current.
        /// </summary>
        private void Potwierdz_dokumentow_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are blocked during the load. The previous row is finalized unless CurrentDataRow is
        /// -1. Binding stays off while DataInitialize sets the fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != - 1)
                RowFinalize();

            this.executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool __tmp1__ = false;
            this.executionControl.BindControls = true;
            // ResetDirty runs before RowInitialize, so the month, year and dates that
            // RowInitialize derives count as dirty changes, while the loaded values do not.
            if ((ret) && (! __tmp1__))
            {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else 
            {
                // On failure the dirty flags are still cleared and keys re-enabled. The caller
                // decides whether to terminate.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are unhooked for the whole load, so setting the V_jest_* flags and keys
        /// triggers no rebinding or cascading reloads. The steps match the LoadTableRow* methods,
        /// run in sequence.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSZaklLink72.ResetIdentity();
            tableSDokWLink77.ResetIdentity();
            tableStanKoszLink82.ResetIdentity();
            tableParEmatLink88.ResetIdentity();
            tableSModLink94.ResetIdentity();
            // SZakl lookup, parameterised by ve_SyZak.
            if (this.DataSource72tableSZakl != null)
            {
                this.DataSource72tableSZakl.AddQuery("SyZakMin", tableSZaklLink72.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource72tableSZakl.AddQuery("SyZakMax", tableSZaklLink72.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource72tableSZakl.ReinitSource();
            }

            if (this.DataSource72tableSZakl != null)
                if (this.DataSource72tableSZakl.HasRow(0))
                {
                    DataRowView Row = this.DataSource72tableSZakl.ReadRow(0);
                    this.tableSZaklLink72.ReadIdentity(Row);
                    this.tableSZaklLink72.ReadSyZak(Row);
                    this.tableSZaklLink72.ReadNaZak(Row);
                    V_jest_SyZak = true;
                }
                else
                {
                    tableSZaklLink72.ResetIdentity();
                    this.tableSZaklLink72.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink72.NaZak.nazwa = "";
                    V_jest_SyZak = false;
                }

            // SDokW lookup, parameterised by the text key ve_SyDok.
            if (this.DataSource77tableSDokW != null)
            {
                this.DataSource77tableSDokW.AddQuery("SyDokMin", tableSDokWLink77.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource77tableSDokW.AddQuery("SyDokMax", tableSDokWLink77.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource77tableSDokW.ReinitSource();
            }

            if (this.DataSource77tableSDokW != null)
                if (this.DataSource77tableSDokW.HasRow(0))
                {
                    DataRowView Row = this.DataSource77tableSDokW.ReadRow(0);
                    this.tableSDokWLink77.ReadIdentity(Row);
                    this.tableSDokWLink77.ReadSyDok(Row);
                    this.tableSDokWLink77.ReadNaDok(Row);
                    V_jest_SyDok = true;
                }
                else
                {
                    tableSDokWLink77.ResetIdentity();
                    this.tableSDokWLink77.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink77.NaDok.Nazwa_dokumentu = "";
                    V_jest_SyDok = false;
                }

            // StanKosz lookup, which needs both ve_SyZak and ve_SyStan.
            if (this.DataSource82tableStanKosz != null)
            {
                this.DataSource82tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink82.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource82tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink82.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource82tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink82.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource82tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink82.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource82tableStanKosz.ReinitSource();
            }

            if (this.DataSource82tableStanKosz != null)
                if (this.DataSource82tableStanKosz.HasRow(0))
                {
                    DataRowView Row = this.DataSource82tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink82.ReadIdentity(Row);
                    this.tableStanKoszLink82.ReadSyZak(Row);
                    this.tableStanKoszLink82.ReadSyStan(Row);
                    this.tableStanKoszLink82.ReadNaStan(Row);
                    V_jest_SyStan = true;
                }
                else
                {
                    tableStanKoszLink82.ResetIdentity();
                    this.tableStanKoszLink82.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink82.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink82.NaStan.nazwa = "";
                    V_jest_SyStan = false;
                }

            // The parameter row is read with no parameters, so RowInitialize later finds Rok and
            // Miesiac already loaded.
            if (this.DataSource88tableParEmat != null)
            {
                this.DataSource88tableParEmat.ReinitSource();
            }

            if (this.DataSource88tableParEmat != null)
                if (this.DataSource88tableParEmat.HasRow(0))
                {
                    DataRowView Row = this.DataSource88tableParEmat.ReadRow(0);
                    this.tableParEmatLink88.ReadIdentity(Row);
                    this.tableParEmatLink88.ReadRok(Row);
                    this.tableParEmatLink88.ReadMiesiac(Row);
                    this.tableParEmatLink88.ReadRPAKth(Row);
                }
                else
                {
                    tableParEmatLink88.ResetIdentity();
                    this.tableParEmatLink88.Rok.Rok = 0;
                    this.tableParEmatLink88.Miesiac = 0;
                    this.tableParEmatLink88.RPAKth = "";
                }

            // SMod lookup, parameterised by all three numeric keys.
            if (this.DataSource94tableSMod != null)
            {
                this.DataSource94tableSMod.AddQuery("SyZakMin", tableSModLink94.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource94tableSMod.AddQuery("SyZakMax", tableSModLink94.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource94tableSMod.AddQuery("SyStanMin", tableSModLink94.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyStanMax", tableSModLink94.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyMOdMin", tableSModLink94.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource94tableSMod.AddQuery("SyMOdMax", tableSModLink94.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource94tableSMod.ReinitSource();
            }

            if (this.DataSource94tableSMod != null)
                if (this.DataSource94tableSMod.HasRow(0))
                {
                    DataRowView Row = this.DataSource94tableSMod.ReadRow(0);
                    this.tableSModLink94.ReadIdentity(Row);
                    this.tableSModLink94.ReadSyZak(Row);
                    this.tableSModLink94.ReadSyStan(Row);
                    this.tableSModLink94.ReadSyMOd(Row);
                    this.tableSModLink94.ReadNaMOd(Row);
                    V_jest_SyMOd = true;
                }
                else
                {
                    tableSModLink94.ResetIdentity();
                    this.tableSModLink94.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink94.SyStan.Konto_anal_ = 0;
                    this.tableSModLink94.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink94.NaMOd.nazwa = "";
                    V_jest_SyMOd = false;
                }

            // Handlers are reattached only after every lookup is done. The method returns true in
            // every case.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each child that exists gets the key first. Then the form takes one key from the buffer
        /// and runs the event checks in order; each branch that handles the key sets Key to null,
        /// so later checks skip it. After the finally block the method calls itself, which keeps
        /// taking keys until the buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            { 
            if (this.TaskOK != null)
                this.TaskOK.ProcessKeys(sendKeyBack);

            if (this.TaskOdswiez != null)
                this.TaskOdswiez.ProcessKeys(sendKeyBack);

            if (this.TaskSpr_dok != null)
                this.TaskSpr_dok.ProcessKeys(sendKeyBack);

            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);

            if (this.Prog_1_Zaklad_PROC != null)
                this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);

            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);

            if (this.ProgZaklady_SL != null)
                this.ProgZaklady_SL.ProcessKeys(sendKeyBack);

            if (this.ProgiKomunikatVerify_PROC != null)
                this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

            if (this.ProgStanowiska_kosztow_NEW_SL != null)
                this.ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);

            if (this.ProgMaterialnie_odpowiedz_SL != null)
                this.ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);

            if (this.ProgDokumenty_zrodlowe_wypos_SL != null)
                this.ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);

            if (this.ProgiNazwa_ROB_losowy != null)
                this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);

            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            // When the ExecutionControl refuses keys, the buffer is cleared rather than kept, so
            // queued keys are dropped.
            if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            this.executionControl.DisableKeys = true;
            // It peeks first so an empty buffer returns without consuming anything. The return
            // inside the try still runs the finally block.
            string Key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(Key))
                return false;
            Key = Keyboard.PoolKeyBuffer();
            // EventUserAction1 and EventUserAction2 are what the OK and Anuluj buttons put in the
            // buffer.
            if ((Keyboard.IsEventKey(Key, EventDefs.EventUserAction1)))
            {
                EventCustomActivationUser_Action_1();
                Key = null;
            }
            if ((Keyboard.IsEventKey(Key, EventDefs.EventUserAction2)))
            {
                EventCustomActivationUser_Action_2();
                Key = null;
            }
            // The main program gets each unhandled key. If it takes the key, none of the checks
            // below run.
            if ((EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this)))
                Key = null;
            if ((Keyboard.IsEventKey(Key, EventDefs.EventClose)))
            {
                Terminate();
                Key = null;
            }
            // Cancel rebuilds the sources and reloads row 0, which finalizes the current row
            // first. The form terminates if the reload fails.
            if ((Keyboard.IsEventKey(Key, EventDefs.EventCancel)))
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
                Key = null;
            }
            if ((Keyboard.IsEventKey(Key, EventDefs.EventExit)))
            {
                Terminate();
                Key = null;
            }
            // Zoom opens the lookup for whichever key editor has focus. A pending user edit is
            // copied into the model first, so the lookup starts from what was typed. Key is
            // cleared at the end even when no editor matched.
            if ((Keyboard.IsEventKey(Key, EventDefs.EventZoom)))
            {
                if (((Editve_SyZak_SY_zakladu_Z.ContainsFocus) || (this.ActiveControl == Editve_SyZak_SY_zakladu_Z)))
                {
                    if (Key != null)
                    {
                        if ((executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified))
                            ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
                        // The symbol chosen in the lookup is written back to ve_SyZak. That fires
                        // Update_ve_SyZak and reloads the three dependent lookups.
                        ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                        ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
                        ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        Key = null;
                    }
                }
                if (((Editve_Mies_Miesiac.ContainsFocus) || (this.ActiveControl == Editve_Mies_Miesiac)))
                {
                    if (Key != null)
                    {
                        if ((executionControl.BindControls && Editve_Mies_Miesiac.Enabled && !Editve_Mies_Miesiac.ReadOnly && Editve_Mies_Miesiac.IsUserModified))
                            ve_Mies.Miesiac = (int) Editve_Mies_Miesiac.Value;
                        // The month chosen in the lookup updates ve_Mies, which only rebinds. The
                        // year is derived later in PerformGUI.
                        ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                        ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mies.Miesiac);
                        ve_Mies.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        Key = null;
                    }
                }
                if (((Editve_SyStan_Konto_anal_.ContainsFocus) || (this.ActiveControl == Editve_SyStan_Konto_anal_)))
                {
                    if (Key != null)
                    {
                        if ((executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified))
                            ve_SyStan.Konto_anal_ = (int) Editve_SyStan_Konto_anal_.Value;
                        ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                        // The lookup returns both the SyZak and the SyStan symbols. SyZak is
                        // assigned first, so the StanKosz and SMod lookups may run twice, once per
                        // key.
                        ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, true);
                        ve_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                        ve_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        Key = null;
                    }
                }
                if (((Editve_SyMOd_Konto_anal_.ContainsFocus) || (this.ActiveControl == Editve_SyMOd_Konto_anal_)))
                {
                    if (Key != null)
                    {
                        if ((executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified))
                            ve_SyMOd.Konto_anal_ = (int) Editve_SyMOd_Konto_anal_.Value;
                        ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                        // The lookup returns all three keys, and each assignment can start its own
                        // reload, from the widest key down to the narrowest.
                        ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                        ve_SyZak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                        ve_SyStan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                        ve_SyMOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        Key = null;
                    }
                }
                if (((Editve_SyDok_SY_dokumentu_Z.ContainsFocus) || (this.ActiveControl == Editve_SyDok_SY_dokumentu_Z)))
                {
                    if (Key != null)
                    {
                        if ((executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly && Editve_SyDok_SY_dokumentu_Z.IsUserModified))
                            ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;
                        // The document lookup takes and returns the text key. The result passes
                        // through the ve_SyDok setter.
                        ProgDokumenty_zrodlowe_wypos_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
                        ProgDokumenty_zrodlowe_wypos_SL.Run(ve_SyDok.SY_dokumentu_Z, true);
                        ve_SyDok.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        Key = null;
                    }
                }
                Key = null;
            }
            // ViewRefresh does the same as Cancel: rebuild the sources, reload row 0, terminate on
            // failure.
            if ((Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)))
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
                Key = null;
            }
            // Shift+Tab is sent only when the focused control does not use the key itself.
            if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                Key = null;
            }

            // Returning true here makes ProcessCmdKey treat the key as handled when focus has
            // moved. This skips the recursive call that drains the rest of the buffer.
            if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
            {
                if ((!Keyboard.AcceptsKey(Key, this.ActiveControl)) && 
                  (this.SelectNextControl(this.ActiveControl, true, true, true, true)) && 
                  (!sendKeyBack))
                    return true;
                Key = null;
            }
            // Switching mode and rebinding updates ReadOnly on every editor, since BindControls
            // ties ReadOnly to IsSelectMode.
            if ((Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Key = null;
            }
            if ((Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Key = null;
            }
            // Any key still unhandled goes to the global handler. If something remains and
            // sendKeyBack is true, it is sent back as keystrokes.
            Key = GlobalEventHandler.HandleGlobalEvents(Key);
            if ((sendKeyBack) && (Key != null))
                Keyboard.SendKeys(Key);
            }
            finally
            {
                // Keys are re-enabled on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. It ends when the peek finds the
            // buffer empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters: TaskInitialize sets ve_SyZak before any source exists, InitDatabase
        /// then builds the sources, and RowLoadData queries with the defaults already in place.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool _result = true;
            InitDatabase();
            _result = RowLoadData(0);
            // The first flow run starts with no previous control, positioning on the first field.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!(_result))
            {
                Terminate();
            }
        }

        private void Potwierdz_dokumentow_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ExecutionControl calls this with the tab index focus is moving to. A block runs when
        /// that index is one past an editor's TabIndex, which means the editor is being left.
        /// Returning false puts focus back on the field. Checks run only when moving forward and
        /// when the last key was not Esc.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving the ve_SyZak editor (TabIndex 2): there is no exemption for zero, so any
            // symbol without a matching row is refused.
            if ((tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1))
            {
                if ((!V_jest_SyZak) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            // Each refusal shows the message through iKomunikatVerify_PROC and in
                            // the status bar, then focuses the field and stops the flow.
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Zakład o podanym symbolu nie występuje w wykazie zakładów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zakład o podanym symbolu nie występuje w wykazie zakładów ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // The year is derived when the month editor is left. With parameter 12/2023, month 3
            // gives 2024 and month 12 gives 2023. With parameter 12/2023 and month 13 neither
            // condition holds, so ve_Rok keeps its previous value.
            if ((tabIndex == Editve_Mies_Miesiac.TabIndex + 1))
            {
                if (((tableParEmatLink88.Miesiac == 12) && (ve_Mies.Miesiac < tableParEmatLink88.Miesiac)))
                    ve_Rok.Rok = (tableParEmatLink88.Rok.Rok + 1);
                if (((tableParEmatLink88.Miesiac < 12) || (ve_Mies.Miesiac == tableParEmatLink88.Miesiac)))
                    ve_Rok.Rok = tableParEmatLink88.Rok.Rok;
                ProcessKeys(true);
            }
            // The year editor is disabled and not a tab stop, but this block still runs when the
            // flow moves past its index. It checks the month, runs Spr_dok, checks v_sa_dokumenty,
            // then rebuilds the date range.
            if ((tabIndex == Editve_Rok_Rok.TabIndex + 1))
            {
                // A month earlier than the parameter month within the parameter year is refused.
                // Parameter 5/2024 with month 3 gives year 2024 and fails. Parameter 12/2023 with
                // month 3 gives year 2024 and passes. A month past 13, the last booking period, is
                // refused as well.
                if (((((ve_Mies.Miesiac < tableParEmatLink88.Miesiac) && (ve_Rok.Rok == tableParEmatLink88.Rok.Rok)) || (ve_Mies.Miesiac > 13)) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc obrachunkowy ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc obrachunkowy ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_Mies_Miesiac);
                            return false;
                        }
                    }
                }
                // The document check runs only when moving forward. The next condition reads
                // v_sa_dokumenty right after it.
                if ((direction))
                {
                    TaskSpr_dok = Spr_dok.Provide(this);
                    TaskSpr_dok.Run();
                    ProcessKeys(true);
                }
                // A zero ve_SyMOd skips this refusal. This check compares the last key with
                // EventDefs.KeyEsc, not the literal used in the other checks.
                if (((((ve_SyMOd.Konto_anal_ > 0) && (!v_sa_dokumenty)) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak dokumentów do potwierdzenia ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentów do potwierdzenia ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_Mies_Miesiac);
                            return false;
                        }
                    }
                }
                // The range is rebuilt the same way as in RowInitialize, so passing this field
                // overwrites any dates typed earlier.
                ve_DzWyst_od.Data = Language.DVal((("01" + Language.Str(ve_Mies.Miesiac, "##")) + Language.Str(ve_Rok.Rok, "####")), "DDMMYYYY");
                System.DateTime tempLoggedDate = KMPRuntime.Auth.Users.LoggedUserDate;
                ve_DzWyst_do.Data = (((tempLoggedDate.Year != ve_Rok.Rok) || (Dates.Month(tempLoggedDate) != ve_Mies.Miesiac)) ? Dates.EndOfMonth(ve_DzWyst_od.Data) : tempLoggedDate);
                ProcessKeys(true);
            }
            // A ve_SyStan of 0 is accepted without a lookup, and BindControls shows the fixed
            // all-entries text for it.
            if ((tabIndex == Editve_SyStan_Konto_anal_.TabIndex + 1))
            {
                if (((ve_SyStan.Konto_anal_ > 0) && (!V_jest_SyStan) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Stanowisko o podanym sybolu nie występuje w tym zakładzie ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko o podanym sybolu nie występuje w tym zakładzie ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_SyStan_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // As with ve_SyStan, 0 passes and only a nonzero symbol must be found.
            if ((tabIndex == Editve_SyMOd_Konto_anal_.TabIndex + 1))
            {
                if (((ve_SyMOd.Konto_anal_ > 0) && (!V_jest_SyMOd) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny nie występuje w słowniku");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny nie występuje w słowniku");
                            KMPRuntime.Lang.Runtime.Focus(Editve_SyMOd_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // An empty end date (DateTime.MinValue) passes. Otherwise it must not be before the
            // start: start 1 March with end 28 February is refused.
            if ((tabIndex == Editve_DzWyst_do_Data.TabIndex + 1))
            {
                if ((((ve_DzWyst_do.Data != System.DateTime.MinValue) && (ve_DzWyst_do.Data < ve_DzWyst_od.Data)) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowa data ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowa data ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_DzWyst_do_Data);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // A symbol that is blank after trimming passes. Any other symbol must have been found
            // by the SDokW lookup.
            if ((tabIndex == Editve_SyDok_SY_dokumentu_Z.TabIndex + 1))
            {
                if (((((Strings.SLength(Strings.STrim(ve_SyDok.SY_dokumentu_Z)) > 0) && (!V_jest_SyDok)) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Dokument o podanym symbolu nie występuje w wykazie dokumentów ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Dokument o podanym symbolu nie występuje w wykazie dokumentów ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_SyDok_SY_dokumentu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // When Real_wyst is false, the realisation date is first filled with the logged user
            // date. The string is then put in the key buffer for the ProcessKeys call that
            // follows.
            if ((tabIndex == Editve_Real_wyst_Tak_Nie_P.TabIndex + 1))
            {
                if ((!ve_Real_wyst.Tak_Nie_P))
                {
                    ve_DzReal.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                }
                KMPRuntime.Lang.Keyboard.KeyPut("<>");
                ProcessKeys(true);
            }
            // Applies only when Real_wyst is false. The date is required, its year must equal
            // ve_Rok, and its month must equal ve_Mies. Example: record 3/2024 with date 15 April
            // 2024 passes the year check and fails the month check.
            if ((tabIndex == Editve_DzReal_Data.TabIndex + 1))
            {
                if ((!ve_Real_wyst.Tak_Nie_P) && (ve_DzReal.Data == System.DateTime.MinValue) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Wprowadź datę realizacji dokumentu ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź datę realizacji dokumentu ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_DzReal_Data);
                            return false;
                        }
                    }
                }
                if(!ve_Real_wyst.Tak_Nie_P)
                {
                    if ((ve_DzReal.Data.Year != ve_Rok.Rok) && (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                    {
                        if ((direction))
                        {
                            if ((direction))
                            {
                                ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Data realizacji jest spoza roku obrachunkowego ...");
                                ProcessKeys(true);
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji jest spoza roku obrachunkowego ...");
                                KMPRuntime.Lang.Runtime.Focus(Editve_DzReal_Data);
                                return false;
                            }
                        }
                    }
                }
                if ((!ve_Real_wyst.Tak_Nie_P) && (Dates.Month(ve_DzReal.Data) != ve_Mies.Miesiac) && 
                  (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if ((direction))
                    {
                        if ((direction))
                        {
                            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Data realizacji jest spoza miesiąca obrachunkowego ...");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data realizacji jest spoza miesiąca obrachunkowego ...");
                            KMPRuntime.Lang.Runtime.Focus(Editve_DzReal_Data);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the hidden end-of-record control shows the start control, parks focus and
            // loads the next row. That load finalizes the current row first and terminates the
            // form if no row is returned.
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

        /// <summary>
        /// KeyDown keys are processed with sendKeyBack false, so unhandled keys are not sent again.
        /// </summary>
        private void Potwierdz_dokumentow_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Obsługuje zdarzenie aktualizacji wszyskich kontrolek i dostosowuje je do kontekstu bieżącego obiektu.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // EventHandler-shaped wrapper so the field events can be subscribed to directly.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing until Run has created the ExecutionControl and while binding is
            // switched off during loads and TaskInitialize.
            if ((executionControl == null) || (!executionControl.BindControls))
                return ;
            this.Text = "POTWIERDZANIE REALIZACJI DYSPOZYCJI WYPOSAŻENIA";
            // (V_1_zak ? 32 : 5) == 5 holds exactly when V_1_zak is false, so Enabled and TabStop
            // both reduce to !V_1_zak.
            Editve_SyZak_SY_zakladu_Z.Enabled = !V_1_zak && (V_1_zak ? 32 : 5) == 5;
            Editve_SyZak_SY_zakladu_Z.TabStop = !V_1_zak && (V_1_zak ? 32 : 5) == 5;
            Editve_SyZak_SY_zakladu_Z.EnabledLook = (V_1_zak ? 32 : 5) == 5;
            // Every editor goes read-only in select mode and is writable otherwise.
            Editve_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal tempve_SyZak = (decimal) ve_SyZak.SY_zakladu_Z;
            // SetValueIfDifferent leaves an unchanged editor alone, so rebinding does not reset
            // what the user is typing.
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempve_SyZak);
            EdittableSZaklLink72_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string temptableSZaklLink72_NaZak = tableSZaklLink72.NaZak.nazwa;
            EdittableSZaklLink72_NaZak_nazwa.SetTextIfDifferent(temptableSZaklLink72_NaZak);
            Editve_Mies_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal tempve_Mies = (decimal) ve_Mies.Miesiac;
            Editve_Mies_Miesiac.SetValueIfDifferent(tempve_Mies);
            Editve_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal tempve_Rok = (decimal) ve_Rok.Rok;
            Editve_Rok_Rok.SetValueIfDifferent(tempve_Rok);
            Editve_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal tempve_SyStan = (decimal) ve_SyStan.Konto_anal_;
            Editve_SyStan_Konto_anal_.SetValueIfDifferent(tempve_SyStan);
            // A key of 0 shows a fixed text instead of the looked-up name. The same pattern
            // repeats for ve_SyMOd and for a blank ve_SyDok.
            string tempEmptyName = (ve_SyStan.Konto_anal_ == 0 ? "Wszystkie stanowiska zakładu" : tableStanKoszLink82.NaStan.nazwa);
            EditEmpty_Name.SetTextIfDifferent(tempEmptyName);
            Editve_DzWyst_od_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime tempve_DzWyst_od = ve_DzWyst_od.Data;
            Editve_DzWyst_od_Data.SetValueIfDifferent(tempve_DzWyst_od);
            Editve_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal tempve_SyMOd = (decimal) ve_SyMOd.Konto_anal_;
            Editve_SyMOd_Konto_anal_.SetValueIfDifferent(tempve_SyMOd);
            string tempEmptyName_1 = (ve_SyMOd.Konto_anal_ == 0 ? "Wszystkie os. mat. odp." : tableSModLink94.NaMOd.nazwa);
            EditEmpty_Name_1.SetTextIfDifferent(tempEmptyName_1);
            Editve_DzWyst_do_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime tempve_DzWyst_do = ve_DzWyst_do.Data;
            Editve_DzWyst_do_Data.SetValueIfDifferent(tempve_DzWyst_do);
            Editve_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string tempve_SyDok = ve_SyDok.SY_dokumentu_Z;
            Editve_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tempve_SyDok);
            string tempEmptyName_2 = (Strings.SLength(Strings.STrim(ve_SyDok.SY_dokumentu_Z)) == 0 ? "Wszystkie symbole dokumentów" : tableSDokWLink77.NaDok.Nazwa_dokumentu);
            EditEmpty_Name_2.SetTextIfDifferent(tempEmptyName_2);
            Editve_Real_wyst_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string tempve_Real_wyst = ve_Real_wyst.Tak_Nie_P_String;
            Editve_Real_wyst_Tak_Nie_P.SetTextIfDifferent(tempve_Real_wyst);
            // The same expression as for V_1_zak: the realisation-date editor is enabled and a tab
            // stop only when Real_wyst is false.
            Editve_DzReal_Data.Enabled = !ve_Real_wyst.Tak_Nie_P && (ve_Real_wyst.Tak_Nie_P ? 32 : 5) == 5;
            Editve_DzReal_Data.TabStop = !ve_Real_wyst.Tak_Nie_P && (ve_Real_wyst.Tak_Nie_P ? 32 : 5) == 5;
            Editve_DzReal_Data.EnabledLook = (ve_Real_wyst.Tak_Nie_P ? 32 : 5) == 5;
            Editve_DzReal_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime tempve_DzReal = ve_DzReal.Data;
            Editve_DzReal_Data.SetValueIfDifferent(tempve_DzReal);
            // The OK caption comes from v_kl_ok, formatted with "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Runs after all values are set, so the focused control reflects the new values.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the control as current. It clears the status message only
        /// when the control actually changed, so a refusal message survives the refocus that
        /// PerformGUI makes.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor value is copied to the model only when binding is on and the editor is
        /// enabled, editable and user-modified. This happens before ExecuteFlow, so PerformGUI
        /// checks the new value. The decimal value is cast to int.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified))
                ve_SyZak.SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the name display of the SZakl row.
        /// </summary>
        private void EdittableSZaklLink72_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This editor is created disabled, so the copy into NaZak happens only if something
        /// enables it. The flow still runs.
        /// </summary>
        private void EdittableSZaklLink72_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && EdittableSZaklLink72_NaZak_nazwa.Enabled && !EdittableSZaklLink72_NaZak_nazwa.ReadOnly && EdittableSZaklLink72_NaZak_nazwa.IsUserModified))
                tableSZaklLink72.NaZak.nazwa = EdittableSZaklLink72_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink72_NaZak_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the month editor.
        /// </summary>
        private void Editve_Mies_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writing ve_Mies here only rebinds. The year follows when PerformGUI sees the month field
        /// left.
        /// </summary>
        private void Editve_Mies_Miesiac_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_Mies_Miesiac.Enabled && !Editve_Mies_Miesiac.ReadOnly && Editve_Mies_Miesiac.IsUserModified))
                ve_Mies.Miesiac = (int) Editve_Mies_Miesiac.Value;
            executionControl.PreviousControl = Editve_Mies_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the year editor.
        /// </summary>
        private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The year editor is created disabled, so user edits normally cannot reach ve_Rok through
        /// here.
        /// </summary>
        private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && Editve_Rok_Rok.IsUserModified))
                ve_Rok.Rok = (int) Editve_Rok_Rok.Value;
            executionControl.PreviousControl = Editve_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the SyStan key editor.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user change to ve_SyStan fires Update_ve_SyStan before the flow runs, so V_jest_SyStan
        /// is current when PerformGUI checks it.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified))
                ve_SyStan.Konto_anal_ = (int) Editve_SyStan_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the read-only name display.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Display-only control: nothing is copied back, and only the flow bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the start-date editor.
        /// </summary>
        private void Editve_DzWyst_od_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A typed start date is kept until the year field is passed, where PerformGUI rebuilds the
        /// range.
        /// </summary>
        private void Editve_DzWyst_od_Data_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_DzWyst_od_Data.Enabled && !Editve_DzWyst_od_Data.ReadOnly && Editve_DzWyst_od_Data.IsUserModified))
                ve_DzWyst_od.Data = Editve_DzWyst_od_Data.Value;
            executionControl.PreviousControl = Editve_DzWyst_od_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the SyMOd key editor.
        /// </summary>
        private void Editve_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The write fires Update_ve_SyMOd, so the SMod lookup and V_jest_SyMOd are current before
        /// the flow checks them.
        /// </summary>
        private void Editve_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified))
                ve_SyMOd.Konto_anal_ = (int) Editve_SyMOd_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the second name display.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Display only: no write-back.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the end-date editor.
        /// </summary>
        private void Editve_DzWyst_do_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The end date is stored before the flow, and PerformGUI compares it with the start date
        /// when the field is left.
        /// </summary>
        private void Editve_DzWyst_do_Data_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_DzWyst_do_Data.Enabled && !Editve_DzWyst_do_Data.ReadOnly && Editve_DzWyst_do_Data.IsUserModified))
                ve_DzWyst_do.Data = Editve_DzWyst_do_Data.Value;
            executionControl.PreviousControl = Editve_DzWyst_do_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the document-symbol editor.
        /// </summary>
        private void Editve_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text keys are copied as typed. The setter raises Update_ve_SyDok, which reloads SDokW.
        /// </summary>
        private void Editve_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_SyDok_SY_dokumentu_Z.Enabled && !Editve_SyDok_SY_dokumentu_Z.ReadOnly && Editve_SyDok_SY_dokumentu_Z.IsUserModified))
                ve_SyDok.SY_dokumentu_Z = Editve_SyDok_SY_dokumentu_Z.Text;
            executionControl.PreviousControl = Editve_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the third name display.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Display only: no write-back.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// This field is the only one that puts a hint in the status bar on entry instead of
        /// clearing it.
        /// </summary>
        private void Editve_Real_wyst_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        /// <summary>
        /// The typed text is resolved by Common.FindRangedText against the current text and the
        /// field's allowed range. The result is stored in the model and shown in the editor, so
        /// both hold the same value.
        /// </summary>
        private void Editve_Real_wyst_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_Real_wyst_Tak_Nie_P.Enabled && !Editve_Real_wyst_Tak_Nie_P.ReadOnly && Editve_Real_wyst_Tak_Nie_P.IsUserModified))
            {
                string tempve_Real_wyst = Common.FindRangedText(Editve_Real_wyst_Tak_Nie_P.Text, ve_Real_wyst.Tak_Nie_P_String, ve_Real_wyst.range_Tak_Nie_P);
                ve_Real_wyst.Tak_Nie_P_String = tempve_Real_wyst;
                Editve_Real_wyst_Tak_Nie_P.Text = tempve_Real_wyst;
            }
            executionControl.PreviousControl = Editve_Real_wyst_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the realisation-date editor.
        /// </summary>
        private void Editve_DzReal_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor is enabled only while Real_wyst is false, so the copy is skipped otherwise.
        /// </summary>
        private void Editve_DzReal_Data_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls && Editve_DzReal_Data.Enabled && !Editve_DzReal_Data.ReadOnly && Editve_DzReal_Data.IsUserModified))
                ve_DzReal.Data = Editve_DzReal_Data.Value;
            executionControl.PreviousControl = Editve_DzReal_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the first star button.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The button is not a tab stop. This only keeps the previous and current control pointers
        /// in step.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the field that was left, and reentry is set so the flow resumes
        /// there. EventUserAction5 is then queued. ProcessKeys has no branch of its own for that
        /// event, so it reaches the main program and the global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter for the second star button.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow bookkeeping only.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same refocus-and-queue pattern as ButtonEmpty_Name_Click, for the button beside the
        /// ve_SyStan editor.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter for the third star button.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow bookkeeping only.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern, for the button beside the ve_SyMOd editor.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter for the fourth star button.
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow bookkeeping only.
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern, for the button beside the document-symbol editor.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter for ButtonOK.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Leaving ButtonOK runs the flow like any field.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when the button is already the current control, that is after the
        /// flow has reached it. Otherwise the click is ignored. It queues EventUserAction1, which
        /// runs Action_1.
        /// </summary>
        private void ButtonOK_Click(Object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return ;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter for ButtonAnuluj.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow bookkeeping only.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Restores focus to the previous field, then queues EventUserAction2, which sends Esc
        /// through Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only if this control was not already the previous one, so it does not run
        /// twice for the same record start.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key goes into the key buffer and through ProcessKeys with sendKeyBack
        /// false. Returning true stops Windows Forms default handling. Keys flagged by
        /// IgnoreNextKey go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Standard Form disposal. The container is disposed only when disposing is true and it
        /// exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. The TabIndex values matter: PerformGUI tests TabIndex +
        /// 1, so SyZak 2, SyStan 9, SyMOd 16, SyDok 23, month 29, year 33 and so on. ButtonOK is
        /// 111 and recordFinalizeControl is 114, which ends the record. The month editor allows 0
        /// to 99, so PerformGUI catches values above 13.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink72_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.Editve_Mies_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
            this.Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelWystawione_od = new KMPRuntime.UI.WideLabel();
            this.Editve_DzWyst_od_Data = new KMPRuntime.UI.DateEditor();
            this.LabelOs_mat_odp = new KMPRuntime.UI.WideLabel();
            this.Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.Editve_DzWyst_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelSymb_dokumentu = new KMPRuntime.UI.WideLabel();
            this.Editve_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu = new KMPRuntime.UI.WideLabel();
            this.Editve_Real_wyst_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Label_Data_realizacji = new KMPRuntime.UI.WideLabel();
            this.Editve_DzReal_Data = new KMPRuntime.UI.DateEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(742, 135);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(25, 23);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_SyZak_SY_zakladu_Z
            // 
            this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 23);
            this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink72_NaZak_nazwa
            // 
            this.EdittableSZaklLink72_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink72_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink72_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink72_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink72_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink72_NaZak_nazwa.Location = new System.Drawing.Point(209, 23);
            this.EdittableSZaklLink72_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink72_NaZak_nazwa.Name = "EdittableSZaklLink72_NaZak_nazwa";
            this.EdittableSZaklLink72_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink72_NaZak_nazwa.TabIndex = 75;
            this.EdittableSZaklLink72_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink72_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink72_NaZak_nazwa_Enter);
            this.EdittableSZaklLink72_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink72_NaZak_nazwa_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(524, 23);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // Editve_Mies_Miesiac
            // 
            this.Editve_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Mies_Miesiac.Location = new System.Drawing.Point(584, 23);
            this.Editve_Mies_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_Mies_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Mies_Miesiac.Name = "Editve_Mies_Miesiac";
            this.Editve_Mies_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editve_Mies_Miesiac.TabIndex = 29;
            this.Editve_Mies_Miesiac.TabStop = true;
            this.Editve_Mies_Miesiac.Enter += new System.EventHandler(this.Editve_Mies_Miesiac_Enter);
            this.Editve_Mies_Miesiac.Validated += new System.EventHandler(this.Editve_Mies_Miesiac_Validated);
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(621, 23);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // Editve_Rok_Rok
            // 
            this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rok_Rok.Enabled = false;
            this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rok_Rok.Location = new System.Drawing.Point(651, 23);
            this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editve_Rok_Rok.TabIndex = 33;
            this.Editve_Rok_Rok.TabStop = false;
            this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
            this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(25, 46);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            // 
            // Editve_SyStan_Konto_anal_
            // 
            this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(115, 46);
            this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
            this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyStan_Konto_anal_.TabIndex = 9;
            this.Editve_SyStan_Konto_anal_.TabStop = true;
            this.Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_Konto_anal__Enter);
            this.Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(209, 46);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelWystawione_od
            // 
            this.LabelWystawione_od.AllowBreak = true;
            this.LabelWystawione_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWystawione_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWystawione_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWystawione_od.Location = new System.Drawing.Point(488, 46);
            this.LabelWystawione_od.Name = "LabelWystawione_od";
            this.LabelWystawione_od.Size = new System.Drawing.Size(95, 21);
            this.LabelWystawione_od.TabIndex = 0;
            this.LabelWystawione_od.TabStop = false;
            this.LabelWystawione_od.Text = "Wystawione od";
            // 
            // Editve_DzWyst_od_Data
            // 
            this.Editve_DzWyst_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_DzWyst_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DzWyst_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_DzWyst_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_DzWyst_od_Data.Location = new System.Drawing.Point(585, 46);
            this.Editve_DzWyst_od_Data.Name = "Editve_DzWyst_od_Data";
            this.Editve_DzWyst_od_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_DzWyst_od_Data.TabIndex = 46;
            this.Editve_DzWyst_od_Data.TabStop = true;
            this.Editve_DzWyst_od_Data.Enter += new System.EventHandler(this.Editve_DzWyst_od_Data_Enter);
            this.Editve_DzWyst_od_Data.Validated += new System.EventHandler(this.Editve_DzWyst_od_Data_Validated);
            // 
            // LabelOs_mat_odp
            // 
            this.LabelOs_mat_odp.AllowBreak = true;
            this.LabelOs_mat_odp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOs_mat_odp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOs_mat_odp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOs_mat_odp.Location = new System.Drawing.Point(25, 68);
            this.LabelOs_mat_odp.Name = "LabelOs_mat_odp";
            this.LabelOs_mat_odp.Size = new System.Drawing.Size(74, 21);
            this.LabelOs_mat_odp.TabIndex = 0;
            this.LabelOs_mat_odp.TabStop = false;
            this.LabelOs_mat_odp.Text = "Os.mat.odp";
            // 
            // Editve_SyMOd_Konto_anal_
            // 
            this.Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 68);
            this.Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
            this.Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editve_SyMOd_Konto_anal_.TabIndex = 16;
            this.Editve_SyMOd_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Enter);
            this.Editve_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(209, 68);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(565, 68);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // Editve_DzWyst_do_Data
            // 
            this.Editve_DzWyst_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_DzWyst_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DzWyst_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_DzWyst_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_DzWyst_do_Data.Location = new System.Drawing.Point(585, 68);
            this.Editve_DzWyst_do_Data.Name = "Editve_DzWyst_do_Data";
            this.Editve_DzWyst_do_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_DzWyst_do_Data.TabIndex = 48;
            this.Editve_DzWyst_do_Data.TabStop = true;
            this.Editve_DzWyst_do_Data.Enter += new System.EventHandler(this.Editve_DzWyst_do_Data_Enter);
            this.Editve_DzWyst_do_Data.Validated += new System.EventHandler(this.Editve_DzWyst_do_Data_Validated);
            // 
            // LabelSymb_dokumentu
            // 
            this.LabelSymb_dokumentu.AllowBreak = true;
            this.LabelSymb_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymb_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_dokumentu.Location = new System.Drawing.Point(25, 91);
            this.LabelSymb_dokumentu.Name = "LabelSymb_dokumentu";
            this.LabelSymb_dokumentu.Size = new System.Drawing.Size(112, 21);
            this.LabelSymb_dokumentu.TabIndex = 0;
            this.LabelSymb_dokumentu.TabStop = false;
            this.LabelSymb_dokumentu.Text = "Symb. dokumentu";
            // 
            // Editve_SyDok_SY_dokumentu_Z
            // 
            this.Editve_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(140, 91);
            this.Editve_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Editve_SyDok_SY_dokumentu_Z.Name = "Editve_SyDok_SY_dokumentu_Z";
            this.Editve_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(40, 21);
            this.Editve_SyDok_SY_dokumentu_Z.TabIndex = 23;
            this.Editve_SyDok_SY_dokumentu_Z.TabStop = true;
            this.Editve_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Enter);
            this.Editve_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(209, 91);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelData_realizacji_w_dniu_wystawienia_dokumentu
            // 
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.AllowBreak = true;
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.Location = new System.Drawing.Point(25, 114);
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.Name = "LabelData_realizacji_w_dniu_wystawienia_dokumentu";
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.Size = new System.Drawing.Size(271, 21);
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.TabIndex = 0;
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.TabStop = false;
            this.LabelData_realizacji_w_dniu_wystawienia_dokumentu.Text = "Data realizacji w dniu wystawienia dokumentu";
            // 
            // Editve_Real_wyst_Tak_Nie_P
            // 
            this.Editve_Real_wyst_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Real_wyst_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Real_wyst_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Real_wyst_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Real_wyst_Tak_Nie_P.Location = new System.Drawing.Point(305, 114);
            this.Editve_Real_wyst_Tak_Nie_P.Mask = "XXX";
            this.Editve_Real_wyst_Tak_Nie_P.Name = "Editve_Real_wyst_Tak_Nie_P";
            this.Editve_Real_wyst_Tak_Nie_P.Size = new System.Drawing.Size(26, 21);
            this.Editve_Real_wyst_Tak_Nie_P.TabIndex = 54;
            this.Editve_Real_wyst_Tak_Nie_P.TabStop = true;
            this.Editve_Real_wyst_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Real_wyst_Tak_Nie_P_Enter);
            this.Editve_Real_wyst_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Real_wyst_Tak_Nie_P_Validated);
            // 
            // Label_Data_realizacji
            // 
            this.Label_Data_realizacji.AllowBreak = true;
            this.Label_Data_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Data_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Data_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Data_realizacji.Location = new System.Drawing.Point(481, 114);
            this.Label_Data_realizacji.Name = "Label_Data_realizacji";
            this.Label_Data_realizacji.Size = new System.Drawing.Size(96, 21);
            this.Label_Data_realizacji.TabIndex = 0;
            this.Label_Data_realizacji.TabStop = false;
            this.Label_Data_realizacji.Text = ". Data realizacji";
            // 
            // Editve_DzReal_Data
            // 
            this.Editve_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_DzReal_Data.Location = new System.Drawing.Point(586, 114);
            this.Editve_DzReal_Data.Name = "Editve_DzReal_Data";
            this.Editve_DzReal_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_DzReal_Data.TabIndex = 58;
            this.Editve_DzReal_Data.TabStop = true;
            this.Editve_DzReal_Data.Enter += new System.EventHandler(this.Editve_DzReal_Data_Enter);
            this.Editve_DzReal_Data.Validated += new System.EventHandler(this.Editve_DzReal_Data_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(148, 23);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(182, 46);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(182, 68);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(182, 91);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(591, 156);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 111;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(680, 156);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 114;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Potwierdz_dokumentow_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(770, 188);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editve_DzReal_Data);
            this.Controls.Add(this.Label_Data_realizacji);
            this.Controls.Add(this.Editve_Real_wyst_Tak_Nie_P);
            this.Controls.Add(this.LabelData_realizacji_w_dniu_wystawienia_dokumentu);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editve_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymb_dokumentu);
            this.Controls.Add(this.Editve_DzWyst_do_Data);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editve_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelOs_mat_odp);
            this.Controls.Add(this.Editve_DzWyst_od_Data);
            this.Controls.Add(this.LabelWystawione_od);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.Editve_Rok_Rok);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.Editve_Mies_Miesiac);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.EdittableSZaklLink72_NaZak_nazwa);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Potwierdz_dokumentow_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "POTWIERDZANIE REALIZACJI DYSPO";
            this.Click += new System.EventHandler(this.Potwierdz_dokumentow_PROG_Click);
            this.Shown += new System.EventHandler(this.Potwierdz_dokumentow_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Never assigned in this class, so Dispose finds it null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// Key editor with range 0 to 999. It is locked by BindControls while V_1_zak is true.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Name display of the SZakl row, created disabled and not a tab stop.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSZaklLink72_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        /// <summary>
        /// Month editor. Its Validated handler and PerformGUI together derive ve_Rok.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Mies_Miesiac;
        public KMPRuntime.UI.WideLabel LabelRok;
        /// <summary>
        /// Year editor, created disabled with no tab stop. It shows ve_Rok as PerformGUI derives
        /// it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        /// <summary>
        /// SyStan key editor with range 0 to 9999999. Its Zoom lookup can also change ve_SyZak.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelWystawione_od;
        public KMPRuntime.UI.DateEditor Editve_DzWyst_od_Data;
        public KMPRuntime.UI.WideLabel LabelOs_mat_odp;
        /// <summary>
        /// SyMOd key editor. Its Zoom lookup can change all three numeric keys.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.DateEditor Editve_DzWyst_do_Data;
        public KMPRuntime.UI.WideLabel LabelSymb_dokumentu;
        /// <summary>
        /// Document-symbol text editor with a three-position mask.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelData_realizacji_w_dniu_wystawienia_dokumentu;
        /// <summary>
        /// Text editor for Real_wyst. Its Validated handler normalises input through
        /// FindRangedText.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_Real_wyst_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel Label_Data_realizacji;
        /// <summary>
        /// Realisation-date editor, enabled only while ve_Real_wyst is false.
        /// </summary>
        public KMPRuntime.UI.DateEditor Editve_DzReal_Data;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        /// <summary>
        /// TabIndex 111. Its click acts only once the flow has made it current.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park control at TabIndex 0. RowInitialize hides it and PerformGUI shows it
        /// again at the end of each record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at TabIndex 114. Reaching it in PerformGUI finalizes the record and
        /// loads the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
