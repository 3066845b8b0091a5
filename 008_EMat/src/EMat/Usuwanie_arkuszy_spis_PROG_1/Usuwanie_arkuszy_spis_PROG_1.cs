/*
 * Runs a modal WinForms dialog in which a user fills in three key values held in ve_SyZak,
 * ve_SyStan and ve_SyMOd, sees the matching lookup rows, and on confirmation runs the Usun and
 * Usun_nagl_ tasks. Run creates the ExecutionControl and shows the form, and InitializeForm then
 * runs TaskInitialize, InitDatabase and RowLoadData(0), whose DataInitialize queries four data
 * sources and sets the v_jest_zak and v_jest_stan flags. Every property setter raises an update
 * event, and RegisterUpdateHandlers wires these events to the lookup reloads and to BindControls,
 * which copies model values into the editors. PerformGUI is called for each tab position the flow
 * passes and stops forward movement past an editor whose lookup flag is false. Keys pass through
 * ProcessKeys, which first feeds child tasks and then dispatches event keys, and Terminate shuts
 * the form and its children down once, calling RowFinalize first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Usuwanie_arkuszy_spis_PROG_1
{
    /// <summary>
    /// Holds the screen's values as field/isDirty pairs with change events, the four data sources
    /// and their row objects, and references to the child tasks and programs it starts, so that
    /// Terminate, CloseForm and ProcessKeys can reach every one that is not null.
    /// </summary>
    public class Usuwanie_arkuszy_spis_PROG_1 : Form, IUsuwanie_arkuszy_spis_PROG_1
    {
        /// <summary>
        /// Format strings passed to Language.Str, ValBool and ZeroStr for the matching fields. The
        /// one-character ones serve the bool fields. v_FenviVo_pic uses 25 positions and v_kl_ok uses
        /// 10.
        /// </summary>
        private const string format_v_jest_zak = "X";
        private const string format_v_jest_stan = "X";
        private const string format_v_jest_arkusz = "X";
        private const string format_v_1_zak = "X";
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Frst = "X";
        private const string format_v_Ok = "X";
        private const string format_v_Esc = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        
        #region Revision Control

        /// <summary>
        /// Created in Run and shared by every flow method; carries the BindControls, IsActive,
        /// IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys and CurrentDataRow state. It is
        /// null until Run, which is why BindControls tests for null before reading it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built anew by RegisterFields in each constructor, so it exists before Run; every screen
        /// field is registered on it under a display name.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for v_jest_zak; the property setter changes it, marks isDirty and raises
        /// the event, while the raw setter lambda in RegisterFields writes the field alone with no
        /// dirty mark or event.
        /// </summary>
        public bool field_v_jest_zak;
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared by ResetDirty
        /// after each row load, so it marks changes made since the last load.
        /// </summary>
        public bool isDirty_v_jest_zak;
        
        /// <summary>
        /// Backing value for v_jest_stan, set by the tableStanKosz lookup whenever a row is or is
        /// not found.
        /// </summary>
        public bool field_v_jest_stan;
        public bool isDirty_v_jest_stan;
        
        /// <summary>
        /// Backing value for v_jest_arkusz; PerformGUI reads it after the Jest_Ark task has run.
        /// </summary>
        public bool field_v_jest_arkusz;
        public bool isDirty_v_jest_arkusz;
        
        /// <summary>
        /// Backing value for v_1_zak; TaskInitialize fills it from Prog_1_Zaklad_PROC and
        /// BindControls uses it to lock the plant editor.
        /// </summary>
        public bool field_v_1_zak;
        public bool isDirty_v_1_zak;
        
        /// <summary>
        /// Dirty flag for the string field field_v_FenviVo_pic, which is declared with the other
        /// string variables further down.
        /// </summary>
        public bool isDirty_v_FenviVo_pic;
        
        /// <summary>
        /// Backing value for v_Frst; TaskInitialize sets it to true as its last step before binding
        /// is switched back on.
        /// </summary>
        public bool field_v_Frst;
        public bool isDirty_v_Frst;
        
        /// <summary>
        /// Backing value for v_Ok; RowFinalize needs it true before asking the yes/no question and
        /// then overwrites it with the answer.
        /// </summary>
        public bool field_v_Ok;
        public bool isDirty_v_Ok;
        
        /// <summary>
        /// Backing value for v_Esc; when true, RowFinalize skips the yes/no question and the delete
        /// tasks.
        /// </summary>
        public bool field_v_Esc;
        public bool isDirty_v_Esc;
        
        /// <summary>
        /// Dirty flag for the string field field_v_kl_ok, declared with field_v_FenviVo_pic.
        /// </summary>
        public bool isDirty_v_kl_ok;
        
        /// <summary>
        /// Backing value for v_bylo_ok, the third condition RowFinalize checks before offering the
        /// yes/no question.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        
        #endregion

        /// <summary>
        /// Hides Form.Parent with an untyped reference; the constructor taking parentControl fills
        /// it, and the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true,true)]
        public new object parent=null;
        
        #region Tables

        /// <summary>
        /// Each data source stays null until InitDatabase builds it and goes back to null in
        /// Terminate; every load step tests for null, so lookups before InitDatabase or after
        /// Terminate do nothing.
        /// </summary>
        private DataEngine DataSource24tableSZakl = null;
        private DataEngine DataSource29tableStanKosz = null;
        private DataEngine DataSource35tableParEmat = null;
        private DataEngine DataSource47viewMagicSlowKth = null;

        /// <summary>
        /// Child tasks are created on demand through their static Provide methods; a field keeps
        /// its last instance so Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        public OK TaskOK;
        public Sprawdz TaskSprawdz;
        public Usun TaskUsun;
        public Usun_nagl_ TaskUsun_nagl_;
        public Jest_Ark TaskJest_Ark;
        /// <summary>
        /// Programs resolved by interface through ClassRepository.Repository.Provide when first
        /// needed; they stay null until then, and each use that is guarded tests for null first.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR=null;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC=null;        
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR=null;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr=null;
        public IHelp_ark_inw_wyposazeniaPROG ProgHelp_ark_inw_wyposazeniaPROG=null;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC=null;
        public IiTN_decyzja ProgiTN_decyzja=null;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz=null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5=null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika=null;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK=null;
        

        /// <summary>
        /// Row objects that receive the first row read from each data source; their fields raise
        /// update events that RegisterUpdateHandlers routes to BindControls, and RowFinalize writes
        /// them back with Update.
        /// </summary>
        public TableSZakl tableSZaklLink24 = new TableSZakl();
        public TableStanKosz tableStanKoszLink29 = new TableStanKosz();
        public TableParEmat tableParEmatLink35 = new TableParEmat();
        public ViewMagicSlowKth viewMagicSlowKthLink47 = new ViewMagicSlowKth();

        #endregion
        #region Line variables

        /// <summary>
        /// Key values typed by the user; a change to any of the three ve_ values triggers a reload
        /// of the lookups that filter on it.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();
        /// <summary>
        /// Same type as data_ve_SyStan but a separate instance, so the two accounts change and
        /// raise events independently.
        /// </summary>
        private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();
        private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();

        #endregion
        #region Variables

        
        /// <summary>
        /// Starts as the value Language.ZeroStr makes from an empty string with the 25-position
        /// format, so the setter's comparison with a normalised value works from the first
        /// assignment.
        /// </summary>
        public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        #endregion
        #region GUI Controls
        
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelAktualny_okres_jalbetowy;
        public NumberEditor EdittableParEmatLink35_Miesiac;
        public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public NumberEditor EdittableParEmatLink35_Rok_Rok;
        public WideLabel Labelrok_;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelZaklad;
        public NumberEditor Editve_SyZak_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink24_NaZak_nazwa;
        public WideLabel LabelStanowisko;
        public NumberEditor Editve_SyStan_Konto_anal_;
        public TextEditor EdittableStanKoszLink29_NaStan_nazwa;
        public WideLabel LabelOs_mat_odp_;
        public NumberEditor Editve_SyMOd_Konto_anal_;
        public TextEditor EditEmpty_Name;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls at (-500,-500); recordFinalizeControl has the highest
        /// TabIndex (67), so tabbing onto it makes PerformGUI end the record, and RowInitialize
        /// hides recordInitControl while PerformGUI shows it again.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        #endregion

        #region User properties
        /// <summary>
        /// Exposes the same instance with no setter; callers change its SY_zakladu_Z member, whose
        /// event then drives Update_ve_SyZak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan { get { return data_ve_SyStan; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyMOd { get { return data_ve_SyMOd; } }
        /// <summary>
        /// Lets callers read the format the string form of v_jest_zak uses.
        /// </summary>
        public virtual string Formatv_jest_zak { get { return format_v_jest_zak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zak 
        {
            get 
            {
                return field_v_jest_zak;
            }
            set
            {
                // Only a real change marks the field dirty and raises the event, so assigning the
                // value it already holds neither dirties it nor causes a rebind.
                if (field_v_jest_zak != value)
                {
                    field_v_jest_zak = value;
                    isDirty_v_jest_zak = true;
                    if (eventUpdate_v_jest_zak != null)
                    {
                        eventUpdate_v_jest_zak(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zak_String 
        {
            get
            {
                // The string form goes through Language.Str with the one-character format, and its
                // setter parses through Language.ValBool, so writing text goes through the bool
                // property and keeps the dirty flag and event.
                return Language.Str(v_jest_zak, format_v_jest_zak);
            }
            set
            {
                v_jest_zak = Language.ValBool(value, format_v_jest_zak, null, false);
            }
        }

        public virtual string Formatv_jest_stan { get { return format_v_jest_stan; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_stan 
        {
            get 
            {
                return field_v_jest_stan;
            }
            set
            {
                // Assigned true or false on every tableStanKosz load, found or not; because of the
                // change check, a repeated result raises no event.
                if (field_v_jest_stan != value)
                {
                    field_v_jest_stan = value;
                    isDirty_v_jest_stan = true;
                    if (eventUpdate_v_jest_stan != null)
                    {
                        eventUpdate_v_jest_stan(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_stan_String 
        {
            get
            {
                return Language.Str(v_jest_stan, format_v_jest_stan);
            }
            set
            {
                v_jest_stan = Language.ValBool(value, format_v_jest_stan, null, false);
            }
        }

        public virtual string Formatv_jest_arkusz { get { return format_v_jest_arkusz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_arkusz 
        {
            get 
            {
                return field_v_jest_arkusz;
            }
            set
            {
                // Nothing in this form assigns it except through this property, the string form or
                // the reflect entry; PerformGUI reads it after running Jest_Ark.
                if (field_v_jest_arkusz != value)
                {
                    field_v_jest_arkusz = value;
                    isDirty_v_jest_arkusz = true;
                    if (eventUpdate_v_jest_arkusz != null)
                    {
                        eventUpdate_v_jest_arkusz(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_arkusz_String 
        {
            get
            {
                return Language.Str(v_jest_arkusz, format_v_jest_arkusz);
            }
            set
            {
                v_jest_arkusz = Language.ValBool(value, format_v_jest_arkusz, null, false);
            }
        }

        public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak 
        {
            get 
            {
                return field_v_1_zak;
            }
            set
            {
                // Written back from Prog_1_Zaklad_PROC.RET_1_zaklad in TaskInitialize; its event
                // reaches BindControls, which recomputes whether the plant editor is enabled.
                if (field_v_1_zak != value)
                {
                    field_v_1_zak = value;
                    isDirty_v_1_zak = true;
                    if (eventUpdate_v_1_zak != null)
                    {
                        eventUpdate_v_1_zak(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String 
        {
            get
            {
                return Language.Str(v_1_zak, format_v_1_zak);
            }
            set
            {
                v_1_zak = Language.ValBool(value, format_v_1_zak, null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }
        public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic 
        {
            get 
            {
                return field_v_FenviVo_pic;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so two
                // inputs that normalise to the same text count as no change and raise no event.
                if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic))
                {
                    field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
                    isDirty_v_FenviVo_pic = true;
                    if (eventUpdate_v_FenviVo_pic != null)
                    {
                        eventUpdate_v_FenviVo_pic(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Frst { get { return format_v_Frst; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst 
        {
            get 
            {
                return field_v_Frst;
            }
            set
            {
                // Set to true once at the end of TaskInitialize while binding is off, so the event
                // it raises does not rebind the controls.
                if (field_v_Frst != value)
                {
                    field_v_Frst = value;
                    isDirty_v_Frst = true;
                    if (eventUpdate_v_Frst != null)
                    {
                        eventUpdate_v_Frst(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Frst_String 
        {
            get
            {
                return Language.Str(v_Frst, format_v_Frst);
            }
            set
            {
                v_Frst = Language.ValBool(value, format_v_Frst, null, false);
            }
        }

        public virtual string Formatv_Ok { get { return format_v_Ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ok 
        {
            get 
            {
                return field_v_Ok;
            }
            set
            {
                // RowFinalize overwrites this with the yes/no answer, so a "no" clears it and the
                // delete branch is skipped.
                if (field_v_Ok != value)
                {
                    field_v_Ok = value;
                    isDirty_v_Ok = true;
                    if (eventUpdate_v_Ok != null)
                    {
                        eventUpdate_v_Ok(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ok_String 
        {
            get
            {
                return Language.Str(v_Ok, format_v_Ok);
            }
            set
            {
                v_Ok = Language.ValBool(value, format_v_Ok, null, false);
            }
        }

        public virtual string Formatv_Esc { get { return format_v_Esc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Esc 
        {
            get 
            {
                return field_v_Esc;
            }
            set
            {
                // Checked together with v_Ok and v_bylo_ok in RowFinalize; true blocks the delete
                // branch.
                if (field_v_Esc != value)
                {
                    field_v_Esc = value;
                    isDirty_v_Esc = true;
                    if (eventUpdate_v_Esc != null)
                    {
                        eventUpdate_v_Esc(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Esc_String 
        {
            get
            {
                return Language.Str(v_Esc, format_v_Esc);
            }
            set
            {
                v_Esc = Language.ValBool(value, format_v_Esc, null, false);
            }
        }

        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok 
        {
            get 
            {
                return field_v_kl_ok;
            }
            set
            {
                // Normalised with the 10-position format before comparing; BindControls uses the
                // stored value to build the OK button caption.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok 
        {
            get 
            {
                return field_v_bylo_ok;
            }
            set
            {
                // A change raises eventUpdate_v_bylo_ok, which RegisterUpdateHandlers routes to
                // BindControls like the other flags.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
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
        
        #endregion
        
        #region Update events
        public event EventHandler eventUpdate_v_jest_zak;
        public event EventHandler eventUpdate_v_jest_stan;
        public event EventHandler eventUpdate_v_jest_arkusz;
        public event EventHandler eventUpdate_v_1_zak;
        public event EventHandler eventUpdate_v_FenviVo_pic;
        public event EventHandler eventUpdate_v_Frst;
        public event EventHandler eventUpdate_v_Ok;
        public event EventHandler eventUpdate_v_Esc;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        
        /// <summary>
        /// The tableStanKosz filter also uses SyZak, so a new plant value must reload both lookups
        /// before the controls are bound again.
        /// </summary>
        private void Update_ve_SyZak(object sender, EventArgs e)
        {
            LoadTableRow24tableSZakl();
            LoadTableRow29tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// Only the tableStanKosz filter uses SyStan, so this reloads that single lookup.
        /// </summary>
        private void Update_ve_SyStan(object sender, EventArgs e)
        {
            LoadTableRow29tableStanKosz();
            BindControls();
        }

        /// <summary>
        /// The view filter's Anal parameter comes from ve_SyMOd, so a new value reloads the view
        /// row and its NzSkr text.
        /// </summary>
        private void Update_ve_SyMOd(object sender, EventArgs e)
        {
            LoadTableRow47viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// RPAKth supplies the view's RdAnalityk parameter, so a change to it reloads the view row
        /// just as a change to ve_SyMOd does.
        /// </summary>
        private void Update_RPAKthTableParEmatLink35(object sender, EventArgs e)
        {
            LoadTableRow47viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Queries tableSZakl for the current plant and sets v_jest_zak from the result; Min and
        /// Max get the same value, and the filter built in InitDatabase uses only the Min one.
        /// Example: SY_zakladu_Z 12 gives SyZakMin 12 and a query for SyZak = 12; if it returns a
        /// row, the row is read and v_jest_zak becomes true. DataInitialize holds the same steps
        /// inline.
        /// </summary>
        private void LoadTableRow24tableSZakl()
        {
            if (DataSource24tableSZakl != null)
            { 
                DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource24tableSZakl.ReinitSource();
            }
            if (DataSource24tableSZakl != null)
            { 
                // Only row 0 is read, which is the first row in the key order InitDatabase set
                // with SetOrder.
                if (DataSource24tableSZakl.HasRow(0))
                {
                    DataRowView rowView = DataSource24tableSZakl.ReadRow(0);
                    tableSZaklLink24.ReadIdentity(rowView);
                    tableSZaklLink24.ReadSyZak(rowView);
                    tableSZaklLink24.ReadNaZak(rowView);
                    v_jest_zak = true;
                }
                else
                {
                    // With no row, identity and fields are cleared to 0 and an empty name so the
                    // editors show blanks rather than the previous plant's name, and the false
                    // flag is what PerformGUI uses to stop the user.
                    tableSZaklLink24.ResetIdentity();
                    tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink24.NaZak.nazwa = "";
                    v_jest_zak = false;
                }
            }
        }

        private void LoadTableRow29tableStanKosz()
        {
            if (DataSource29tableStanKosz != null)
            { 
                // Two-part filter: a row must match both the current plant and the current station
                // value, so the station is looked up within the plant.
                DataSource29tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink29.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource29tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink29.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource29tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink29.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource29tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink29.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource29tableStanKosz.ReinitSource();
            }
            if (DataSource29tableStanKosz != null)
            { 
                // Found sets v_jest_stan true; not found clears SyZak, SyStan and NaStan and sets
                // it false, which PerformGUI turns into the "no such station" message.
                if (DataSource29tableStanKosz.HasRow(0))
                {
                    DataRowView rowView = DataSource29tableStanKosz.ReadRow(0);
                    tableStanKoszLink29.ReadIdentity(rowView);
                    tableStanKoszLink29.ReadSyZak(rowView);
                    tableStanKoszLink29.ReadSyStan(rowView);
                    tableStanKoszLink29.ReadNaStan(rowView);
                    v_jest_stan = true;
                }
                else
                {
                    tableStanKoszLink29.ResetIdentity();
                    tableStanKoszLink29.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink29.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink29.NaStan.nazwa = "";
                    v_jest_stan = false;
                }
            }
        }

        /// <summary>
        /// Reads the view row that matches the RPAKth value from the parameter row and the ve_SyMOd
        /// account; it sets no flag, so a missing row shows only as empty text.
        /// </summary>
        private void LoadTableRow47viewMagicSlowKth()
        {
            if (DataSource47viewMagicSlowKth != null)
            { 
                DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink47.PrepareRdAnalityk(tableParEmatLink35.RPAKth));
                DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink47.PrepareRdAnalityk(tableParEmatLink35.RPAKth));
                DataSource47viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink47.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource47viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink47.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource47viewMagicSlowKth.ReinitSource();
            }
            if (DataSource47viewMagicSlowKth != null)
            { 
                if (DataSource47viewMagicSlowKth.HasRow(0))
                {
                    DataRowView rowView = DataSource47viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink47.ReadIdentity(rowView);
                    viewMagicSlowKthLink47.ReadRdAnalityk(rowView);
                    viewMagicSlowKthLink47.ReadAnal(rowView);
                    viewMagicSlowKthLink47.ReadNzSkr(rowView);
                }
                else
                {
                    // Clearing NzSkr matters because BindControls shows this text whenever
                    // ve_SyMOd is nonzero.
                    viewMagicSlowKthLink47.ResetIdentity();
                    viewMagicSlowKthLink47.RdAnalityk = "";
                    viewMagicSlowKthLink47.Anal = 0;
                    viewMagicSlowKthLink47.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Wires model events to the reload handlers and to BindControls; each += here has a
        /// matching -= in UnregisterUpdateHandlers, and calling this twice without unregistering
        /// would attach every handler twice, so each change would run it twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ += Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ += Update_ve_SyMOd;
            tableSZaklLink24.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink24.NaZak.eventUpdate_nazwa += BindControls;
            tableStanKoszLink29.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink29.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink29.NaStan.eventUpdate_nazwa += BindControls;
            tableParEmatLink35.Rok.eventUpdate_Rok += BindControls;
            tableParEmatLink35.eventUpdate_Miesiac += BindControls;
            tableParEmatLink35.eventUpdate_WFenviVo += BindControls;
            tableParEmatLink35.eventUpdate_Dl1Czl += BindControls;
            tableParEmatLink35.eventUpdate_Dl2Czl += BindControls;
            tableParEmatLink35.eventUpdate_Dl3Czl += BindControls;
            tableParEmatLink35.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink35.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            // RPAKth is the only parameter-row field that leads to a reload rather than just a
            // rebind, because the view query depends on it.
            tableParEmatLink35.eventUpdate_RPAKth += Update_RPAKthTableParEmatLink35;
            viewMagicSlowKthLink47.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink47.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink47.eventUpdate_NzSkr += BindControls;
            eventUpdate_v_jest_zak += BindControls;
            eventUpdate_v_jest_stan += BindControls;
            eventUpdate_v_jest_arkusz += BindControls;
            eventUpdate_v_1_zak += BindControls;
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
            eventUpdate_v_FenviVo_pic += BindControls;
            eventUpdate_v_Frst += BindControls;
            eventUpdate_v_Ok += BindControls;
            eventUpdate_v_Esc += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }
        
        /// <summary>
        /// Detaches exactly what RegisterUpdateHandlers attached; DataInitialize uses it so that
        /// its many field assignments during a load raise no reloads or rebinds, and Terminate uses
        /// it at shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
            tableSZaklLink24.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink24.NaZak.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink29.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink29.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink29.NaStan.eventUpdate_nazwa -= BindControls;
            tableParEmatLink35.Rok.eventUpdate_Rok -= BindControls;
            tableParEmatLink35.eventUpdate_Miesiac -= BindControls;
            tableParEmatLink35.eventUpdate_WFenviVo -= BindControls;
            tableParEmatLink35.eventUpdate_Dl1Czl -= BindControls;
            tableParEmatLink35.eventUpdate_Dl2Czl -= BindControls;
            tableParEmatLink35.eventUpdate_Dl3Czl -= BindControls;
            tableParEmatLink35.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink35.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink35.eventUpdate_RPAKth -= Update_RPAKthTableParEmatLink35;
            viewMagicSlowKthLink47.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink47.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink47.eventUpdate_NzSkr -= BindControls;
            eventUpdate_v_jest_zak -= BindControls;
            eventUpdate_v_jest_stan -= BindControls;
            eventUpdate_v_jest_arkusz -= BindControls;
            eventUpdate_v_1_zak -= BindControls;
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
            eventUpdate_v_FenviVo_pic -= BindControls;
            eventUpdate_v_Frst -= BindControls;
            eventUpdate_v_Ok -= BindControls;
            eventUpdate_v_Esc -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Runs in both constructors after InitializeComponent and builds a new FieldStack each
        /// time; the strings are display names, with spaces and dots, under which each value is
        /// registered.
        /// </summary>
        private void RegisterFields()
        {
            reflect=new FieldStack(this, true);
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyStan.Register(reflect, "ve SyStan");
            data_ve_SyMOd.Register(reflect, "ve SyMOd");
            tableSZaklLink24.RegisterSyZak(reflect);
            tableSZaklLink24.RegisterNaZak(reflect);
            tableStanKoszLink29.RegisterSyZak(reflect);
            tableStanKoszLink29.RegisterSyStan(reflect);
            tableStanKoszLink29.RegisterNaStan(reflect);
            tableParEmatLink35.RegisterRok(reflect);
            tableParEmatLink35.RegisterMiesiac(reflect);
            tableParEmatLink35.RegisterWFenviVo(reflect);
            tableParEmatLink35.RegisterDl1Czl(reflect);
            tableParEmatLink35.RegisterDl2Czl(reflect);
            tableParEmatLink35.RegisterDl3Czl(reflect);
            tableParEmatLink35.RegisterMetodyWyc(reflect);
            tableParEmatLink35.RegisterWyrCenFenteren(reflect);
            tableParEmatLink35.RegisterRPAKth(reflect);
            viewMagicSlowKthLink47.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink47.RegisterAnal(reflect);
            viewMagicSlowKthLink47.RegisterNzSkr(reflect);
            // The lambdas give, in order, a getter, a setter through the property (dirty mark and
            // event), a raw setter that writes only the field, and a dirty getter.
            reflect.Register("v jest zak", (string)null, typeof(bool), () => v_jest_zak, val => v_jest_zak=(bool)val, val => field_v_jest_zak=(bool)val, () => isDirty_v_jest_zak);
            reflect.Register("v jest stan", (string)null, typeof(bool), () => v_jest_stan, val => v_jest_stan=(bool)val, val => field_v_jest_stan=(bool)val, () => isDirty_v_jest_stan);
            reflect.Register("v jest arkusz", (string)null, typeof(bool), () => v_jest_arkusz, val => v_jest_arkusz=(bool)val, val => field_v_jest_arkusz=(bool)val, () => isDirty_v_jest_arkusz);
            reflect.Register("v 1 zak", (string)null, typeof(bool), () => v_1_zak, val => v_1_zak=(bool)val, val => field_v_1_zak=(bool)val, () => isDirty_v_1_zak);
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            reflect.Register("v FenviVo pic", (string)null, typeof(string), () => v_FenviVo_pic, val => v_FenviVo_pic=(string)val, val => field_v_FenviVo_pic=(string)val, () => isDirty_v_FenviVo_pic);
            reflect.Register("v Frst", (string)null, typeof(bool), () => v_Frst, val => v_Frst=(bool)val, val => field_v_Frst=(bool)val, () => isDirty_v_Frst);
            reflect.Register("v Ok", (string)null, typeof(bool), () => v_Ok, val => v_Ok=(bool)val, val => field_v_Ok=(bool)val, () => isDirty_v_Ok);
            reflect.Register("v Esc", (string)null, typeof(bool), () => v_Esc, val => v_Esc=(bool)val, val => field_v_Esc=(bool)val, () => isDirty_v_Esc);
            reflect.Register("v-kl ok", (string)null, typeof(string), () => v_kl_ok, val => v_kl_ok=(string)val, val => field_v_kl_ok=(string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", (string)null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok=(bool)val, val => field_v_bylo_ok=(bool)val, () => isDirty_v_bylo_ok);
        }
        
        /// <summary>
        /// Clears every dirty flag, those held here and in the key objects and the four row
        /// objects, so values just read from the database do not count as user changes; RowLoadData
        /// calls it on both its success and failure paths.
        /// </summary>
        private void ResetDirty()
        {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            isDirty_v_jest_zak = false;
            isDirty_v_jest_stan = false;
            isDirty_v_jest_arkusz = false;
            isDirty_v_1_zak = false;
            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;
            isDirty_v_Frst = false;
            isDirty_v_Ok = false;
            isDirty_v_Esc = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink24.ResetDirty();
            tableStanKoszLink29.ResetDirty();
            tableParEmatLink35.ResetDirty();
            viewMagicSlowKthLink47.ResetDirty();
        }
        #endregion
        
        #region User's methods
        /// <summary>
        /// Adapter with the EventHandler signature so the parameterless BindControls can be
        /// attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        #endregion

        #region Provide method
        
        /// <summary>
        /// Factory that builds the form with its parent set; it does not run it, so callers must
        /// call Run afterwards.
        /// </summary>
        public static Usuwanie_arkuszy_spis_PROG_1 Provide(object parentControl)
        {
            return new Usuwanie_arkuszy_spis_PROG_1(parentControl);
        }

        #endregion

        /// <summary>
        /// Leaves parent null; otherwise the same as the constructor that takes a parent.
        /// </summary>
        public Usuwanie_arkuszy_spis_PROG_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Usuwanie_arkuszy_spis_PROG_1(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Runs before InitDatabase, so any reload raised here finds null data sources and skips;
        /// binding is also turned off, so the many value changes cause no rebind until it is turned
        /// on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls=false;
            #region Iprog.Actions
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            // The START program runs first, and ProcessKeys then handles any key it queued before
            // the next program starts.
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            #endregion
            #region Iprog.Actions
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // Passes the current flag and plant value and takes both back; writing
            // ve_SyZak.SY_zakladu_Z here is what gives InitializeForm's first load its plant.
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak.SY_zakladu_Z);
            v_1_zak=Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            #endregion
            v_Frst = true;
            executionControl.BindControls=true;
        }

        /// <summary>
        /// Does nothing unless the execution is active, so the STOP program runs at most once per
        /// activation even though Terminate and other callers may both reach it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
            {
                return;
            }
            #region Iprog.Actions
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            #endregion
            executionControl.IsActive=false;
        }

        /// <summary>
        /// Hiding the parking control and clearing FinalizeRecord lets RowFinalize run again for
        /// the row just loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row, since both Terminate and RowLoadData
        /// call it. Unless the last key was Esc it runs a fresh Sprawdz task; then, with v_Esc
        /// false and v_Ok and v_bylo_ok true, it asks a yes/no question and, only on yes, runs Usun
        /// and then Usun_nagl_. Last, the four row objects are written back in update or create
        /// mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Esc as the last key skips the Sprawdz step, but the delete branch below is still
            // governed only by the three flags.
            if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // Any earlier Sprawdz instance is terminated before a new one replaces it in the
                // field.
                if(TaskSprawdz != null)
                {
                    TaskSprawdz.Terminate();
                }
                TaskSprawdz=Sprawdz.Provide(this);
                TaskSprawdz.Run();
                ProcessKeys(true);
            }
            if (!v_Esc && v_Ok && v_bylo_ok)
            {
                #region Iprog.Actions
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The question text and the current v_Ok go in, and the answer comes back in
                // Odpowiedz, replacing v_Ok so the next test sees the user's choice.
                ProgiTN_decyzja.Run("Kasować arkusz spisowy ?", v_Ok);
                v_Ok=ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                #endregion
                if (v_Ok)
                {
                if(TaskUsun != null)
                {
                    TaskUsun.Terminate();
                }
                // Usun runs before Usun_nagl_, each followed by ProcessKeys so that keys queued by
                // one are handled before the next starts.
                TaskUsun=Usun.Provide(this);
                TaskUsun.Run();
                ProcessKeys(true);
                TaskUsun_nagl_ = Usun_nagl_.Provide(this);
                TaskUsun_nagl_.Run();
                ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Update and create mode call Update on the same four row objects; in select mode
            // nothing is written.
            if(executionControl.IsUpdateMode)
            {
                tableSZaklLink24.Update();
                tableStanKoszLink29.Update();
                tableParEmatLink35.Update();
                viewMagicSlowKthLink47.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableSZaklLink24.Update();
                tableStanKoszLink29.Update();
                tableParEmatLink35.Update();
                viewMagicSlowKthLink47.Update();
            }
        }
        
        /// <summary>
        /// Reached from ProcessKeys for the EventUserAction2 key, which ButtonAnuluj_Click queues;
        /// it runs the key program with KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            #region Iprog.Actions
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            #endregion
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ProcessKeys for EventUserAction1, which ButtonOK_Click queues; each call
        /// builds a new OK task and stores it in TaskOK.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK=OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets fields, filter and order for each source and keeps the source for the load methods.
        /// The SZakl, StanKosz and view filters use parameters that the load methods fill; ParEmat
        /// has an empty filter, so DataInitialize reads the first row in key order. The Cancel and
        /// ViewRefresh keys call this again, building new sources.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink24.SetFields("SyZak,NaZak");
            tableSZaklLink24.CreateTable();
            tableSZaklLink24.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink24.SetOrder(tableSZaklLink24.GetKey(1,true));
            DataSource24tableSZakl = tableSZaklLink24.GetSource();
            tableStanKoszLink29.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink29.CreateTable();
            tableStanKoszLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink29.SetOrder(tableStanKoszLink29.GetKey(1,true));
            DataSource29tableStanKosz = tableStanKoszLink29.GetSource();
            tableParEmatLink35.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,RPAKth");
            tableParEmatLink35.CreateTable();
            tableParEmatLink35.SetWhereFilter("");
            tableParEmatLink35.SetOrder(tableParEmatLink35.GetKey(1,true));
            DataSource35tableParEmat = tableParEmatLink35.GetSource();
            viewMagicSlowKthLink47.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink47.CreateTable();
            viewMagicSlowKthLink47.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink47.SetOrder(viewMagicSlowKthLink47.GetKey(1,true));
            DataSource47viewMagicSlowKth = viewMagicSlowKthLink47.GetSource();
        }

        /// <summary>
        /// Sets the flow, init and terminate callbacks before showing the dialog, and registers
        /// update handlers first so that value changes during initialisation can reach them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes any later call return at once; this matters because CloseForm can
        /// close the form, and OnClosed calls back into Terminate. RowFinalize runs first, so
        /// pending deletes happen before the STOP program, the children are terminated, the
        /// handlers are detached and the data sources are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();
            if(TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if(TaskSprawdz != null)
            {
                TaskSprawdz.Terminate();
            }
            if(TaskUsun != null)
            {
                TaskUsun.Terminate();
            }
            if(TaskUsun_nagl_ != null)
            {
                TaskUsun_nagl_.Terminate();
            }
            if(TaskJest_Ark != null)
            {
                TaskJest_Ark.Terminate();
            }
            if(ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if(Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if(ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if(ProgHelp_ark_inw_wyposazeniaPROG != null)
            {
                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
            }
            if(ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if(ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Marked inactive before the handlers are detached and the form is closed, so a
            // TaskFinalize reached afterwards returns without running the STOP program.
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource24tableSZakl = null;
            tableSZaklLink24.ResetIdentity();
            DataSource29tableStanKosz = null;
            tableStanKoszLink29.ResetIdentity();
            DataSource35tableParEmat = null;
            tableParEmatLink35.ResetIdentity();
            DataSource47viewMagicSlowKth = null;
            viewMagicSlowKthLink47.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
        /// already closing; focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Asks every child held in a field to close its own form, then closes this one only if it
        /// is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if(TaskSprawdz != null)
            {
                TaskSprawdz.CloseForm();
            }
            if(TaskUsun != null)
            {
                TaskUsun.CloseForm();
            }
            if(TaskUsun_nagl_ != null)
            {
                TaskUsun_nagl_.CloseForm();
            }
            if(TaskJest_Ark != null)
            {
                TaskJest_Ark.CloseForm();
            }
            if(ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if(Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if(ProgiDaj_nazwe_miesiaca_nr != null)
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if(ProgHelp_ark_inw_wyposazeniaPROG != null)
            {
                ProgHelp_ark_inw_wyposazeniaPROG.CloseForm();
            }
            if(ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if(ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if(ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if(this.Visible && (!executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background puts focus back on the control the flow considers
        /// current, while the execution is active.
        /// </summary>
        private void Usuwanie_arkuszy_spis_PROG_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads a row only when none is current yet. When CurrentDataRow is -1, DataInitialize
        /// runs with binding off, the row becomes current, controls are bound, dirty flags are
        /// cleared and RowInitialize runs. When a row is already current, it is finalized and false
        /// is returned without loading; PerformGUI and the Cancel and ViewRefresh keys treat false
        /// as the end and call Terminate. Keys stay disabled throughout.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;

            if(executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }
            bool ret;
            bool doDataInit=true;
            // doDataInit is always true, so this branch returns false for any call made while a
            // row is current, for example RowLoadData(1) after row 0.
            if(executionControl.CurrentDataRow != -1)
            {
                if(doDataInit)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }

            // Binding is off during the load so that each field assignment does not repaint the
            // editors; CurrentDataRow is set to the new row before binding is turned back on.
            executionControl.BindControls=false;
            ret=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls=true;

            if(ret)
            {
                // Bound once before RowInitialize and again after, because RowInitialize processes
                // keys that may change values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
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

        /// <summary>
        /// Unregisters the handlers so the assignments below raise no reloads or rebinds, resets
        /// all identities, then loads in dependency order: SZakl, StanKosz, ParEmat, then the view,
        /// which needs ParEmat's RPAKth. The handlers are registered again at the end, and the
        /// result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSZaklLink24.ResetIdentity();
            tableStanKoszLink29.ResetIdentity();
            tableParEmatLink35.ResetIdentity();
            viewMagicSlowKthLink47.ResetIdentity();

            if (DataSource24tableSZakl != null)
            { 
                DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource24tableSZakl.ReinitSource();
            }
            if (DataSource24tableSZakl != null)
            { 
                if (DataSource24tableSZakl.HasRow(0))
                {
                    DataRowView rowView = DataSource24tableSZakl.ReadRow(0);
                    tableSZaklLink24.ReadIdentity(rowView);
                    tableSZaklLink24.ReadSyZak(rowView);
                    tableSZaklLink24.ReadNaZak(rowView);
                    v_jest_zak = true;
                }
                else
                {
                    tableSZaklLink24.ResetIdentity();
                    tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink24.NaZak.nazwa = "";
                    v_jest_zak = false;
                }
            }
            if (DataSource29tableStanKosz != null)
            { 
                DataSource29tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink29.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource29tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink29.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource29tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink29.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource29tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink29.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource29tableStanKosz.ReinitSource();
            }
            if (DataSource29tableStanKosz != null)
            { 
                if (DataSource29tableStanKosz.HasRow(0))
                {
                    DataRowView rowView = DataSource29tableStanKosz.ReadRow(0);
                    tableStanKoszLink29.ReadIdentity(rowView);
                    tableStanKoszLink29.ReadSyZak(rowView);
                    tableStanKoszLink29.ReadSyStan(rowView);
                    tableStanKoszLink29.ReadNaStan(rowView);
                    v_jest_stan = true;
                }
                else
                {
                    tableStanKoszLink29.ResetIdentity();
                    tableStanKoszLink29.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink29.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink29.NaStan.nazwa = "";
                    v_jest_stan = false;
                }
            }
            // The parameter row needs no query values; reinitialising the source rereads it with
            // the empty filter InitDatabase set.
            if (DataSource35tableParEmat != null)
            { 
                DataSource35tableParEmat.ReinitSource();
            }
            if (DataSource35tableParEmat != null)
            { 
                if (DataSource35tableParEmat.HasRow(0))
                {
                    DataRowView rowView = DataSource35tableParEmat.ReadRow(0);
                    tableParEmatLink35.ReadIdentity(rowView);
                    tableParEmatLink35.ReadRok(rowView);
                    tableParEmatLink35.ReadMiesiac(rowView);
                    tableParEmatLink35.ReadWFenviVo(rowView);
                    tableParEmatLink35.ReadDl1Czl(rowView);
                    tableParEmatLink35.ReadDl2Czl(rowView);
                    tableParEmatLink35.ReadDl3Czl(rowView);
                    tableParEmatLink35.ReadMetodyWyc(rowView);
                    tableParEmatLink35.ReadWyrCenFenteren(rowView);
                    tableParEmatLink35.ReadRPAKth(rowView);
                }
                else
                {
                    // With no parameter row every field is cleared, including RPAKth, which makes
                    // the view query below look for an empty RdAnalityk.
                    tableParEmatLink35.ResetIdentity();
                    tableParEmatLink35.Rok.Rok = 0;
                    tableParEmatLink35.Miesiac = 0;
                    tableParEmatLink35.WFenviVo = "";
                    tableParEmatLink35.Dl1Czl = 0;
                    tableParEmatLink35.Dl2Czl = 0;
                    tableParEmatLink35.Dl3Czl = 0;
                    tableParEmatLink35.MetodyWyc = 0;
                    tableParEmatLink35.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink35.RPAKth = "";
                }
            }
            // Uses the RPAKth value read just above, so this block must stay after the ParEmat
            // block.
            if (DataSource47viewMagicSlowKth != null)
            { 
                DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink47.PrepareRdAnalityk(tableParEmatLink35.RPAKth));
                DataSource47viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink47.PrepareRdAnalityk(tableParEmatLink35.RPAKth));
                DataSource47viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink47.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource47viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink47.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource47viewMagicSlowKth.ReinitSource();
            }
            if (DataSource47viewMagicSlowKth != null)
            { 
                if (DataSource47viewMagicSlowKth.HasRow(0))
                {
                    DataRowView rowView = DataSource47viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink47.ReadIdentity(rowView);
                    viewMagicSlowKthLink47.ReadRdAnalityk(rowView);
                    viewMagicSlowKthLink47.ReadAnal(rowView);
                    viewMagicSlowKthLink47.ReadNzSkr(rowView);
                }
                else
                {
                    viewMagicSlowKthLink47.ResetIdentity();
                    viewMagicSlowKthLink47.RdAnalityk = "";
                    viewMagicSlowKthLink47.Anal = 0;
                    viewMagicSlowKthLink47.NzSkr = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// First passes the flag to the child tasks held in fields, then, if the execution accepts
        /// keys, takes one key from the buffer and dispatches it. Every branch that handles the key
        /// sets it to null so later tests skip it; whatever is left goes to GlobalEventHandler and,
        /// with sendKeyBack, back to the keyboard. After the finally, it calls itself to drain the
        /// next key, stopping when the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if(TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if(TaskUsun_nagl_ != null)
                {
                    TaskUsun_nagl_.ProcessKeys(sendKeyBack);
                }
                if(TaskJest_Ark != null)
                {
                    TaskJest_Ark.ProcessKeys(sendKeyBack);
                }
                if(ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if(Prog_1_Zaklad_PROC != null)
                {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if(ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if(ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if(ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if(ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if(ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if(ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if(ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // When keys cannot be accepted, the buffer is cleared rather than kept, so queued
                // keys are lost and the recursion stops.
                if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys=true;
                // The key is peeked first, so an empty buffer returns false without consuming
                // anything; only then is it pulled out.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key=Keyboard.PoolKeyBuffer();
                // Action2 is tested before Action1 and before Main_Program, so these two keys are
                // handled here and never reach the main program's handler.
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key=null;
                }
                // The main program gets a chance at every key still set; if it reports the key
                // handled, the later tests here are skipped.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key=null;
                }
                // Rebuilds the data sources and reloads row 0; because RowLoadData returns false
                // while a row is current, this ends in Terminate unless CurrentDataRow has been
                // reset to -1.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key=null;
                }
                // Opens a lookup that depends on which editor has focus. Before the lookup, the
                // editor's typed value is committed under the same guard as its Validated handler,
                // so the lookup receives what was typed. Results written back into ve_SyZak,
                // ve_SyStan or ve_SyMOd raise their update events, which reload the lookups. The
                // key is consumed at the end even if no editor matched.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink35_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink35_Miesiac)
                    {
                        if (key != null)
                        {
                            #region Pre.ve_tableParEmatLink35_Miesiac
                            if (executionControl.BindControls && EdittableParEmatLink35_Miesiac.Enabled && (!EdittableParEmatLink35_Miesiac.ReadOnly) && EdittableParEmatLink35_Miesiac.IsUserModified)
                            {
                                tableParEmatLink35.Miesiac = (int)EdittableParEmatLink35_Miesiac.Value;
                            }
                            #endregion
                            #region Iprog.Actions
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink35.Miesiac);
                            // The lookup's v_NR_Lini is cast to int and becomes the month value.
                            tableParEmatLink35.Miesiac=(int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            #endregion
                            key=null;
                        }
                    }
                    if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            #region Pre.ve_SyZak_SY_zakladu_Z
                            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && (!Editve_SyZak_SY_zakladu_Z.ReadOnly) && Editve_SyZak_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                            }
                            #endregion
                            #region Iprog.Actions
                            // An earlier help program is terminated before a new one replaces it,
                            // so only the latest instance is held.
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                            {
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            }
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            // All three key values go in and all three come back, so choosing in
                            // the lookup can change the plant, station and account together.
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_);
                            ve_SyZak.SY_zakladu_Z=ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            #endregion
                            key=null;
                        }
                    }
                    if (Editve_SyStan_Konto_anal_.ContainsFocus || ActiveControl == Editve_SyStan_Konto_anal_)
                    {
                        if (key != null)
                        {
                            #region Pre.ve_SyStan_Konto_anal_
                            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && (!Editve_SyStan_Konto_anal_.ReadOnly) && Editve_SyStan_Konto_anal_.IsUserModified)
                            {
                                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
                            }
                            #endregion
                            #region Iprog.Actions
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                            {
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            }
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            // From the station editor the help program gets the same three values
                            // plus true; the zakład editor's call above passes only three
                            // arguments.
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z=ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            #endregion
                            key=null;
                        }
                    }
                    if (Editve_SyMOd_Konto_anal_.ContainsFocus || ActiveControl == Editve_SyMOd_Konto_anal_)
                    {
                        if (key != null)
                        {
                            #region Pre.ve_SyMOd_Konto_anal_
                            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && (!Editve_SyMOd_Konto_anal_.ReadOnly) && Editve_SyMOd_Konto_anal_.IsUserModified)
                            {
                                ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
                            }
                            #endregion
                            #region Iprog.Actions
                            if (ProgHelp_ark_inw_wyposazeniaPROG != null)
                            {
                                ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                            }
                            ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                            ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                            ve_SyZak.SY_zakladu_Z=ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                            ve_SyStan.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                            ve_SyMOd.Konto_anal_=ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            #endregion
                            key=null;
                        }
                    }

                    // Zoom is consumed here whether or not an editor matched, so it never reaches
                    // GlobalEventHandler.
                    key=null;
                }
                // Same rebuild and reload as the Cancel key, with the same Terminate on failure.
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Only when the active control does not take the key itself is a Shift+Tab
                    // sent to move back.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                        Keyboard.SendShiftTabKey();
                        }
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                        // Returns true only when the focus moved and sendKeyBack is false, which
                        // is how ProcessCmdKey learns that the key was handled.
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
                        {
                            return true;
                        }
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // After the mode switch, BindControls sets each editor's ReadOnly from
                    // IsSelectMode again.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key=null;
                }
                // Keys nothing above handled go to the global handler, and whatever it returns is
                // sent back to the keyboard when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys=false;
            }
            // Reached only when the try block did not return; the recursive call handles the next
            // buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize must run before InitDatabase and the first RowLoadData, because it
        /// supplies the plant value the first query uses. ExecuteFlow is started with no previous
        /// control, and if the first load fails the form terminates right after binding.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool proceed=true;
            InitDatabase();
            proceed=RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if(!proceed)
            {
                Terminate();
            }
        }

        private void Usuwanie_arkuszy_spis_PROG_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow for each tab position passed; returning false stops the move.
        /// Position 0 by keyboard fetches the month name. The position after each key editor checks
        /// its lookup flag when moving forward and the last key is not Esc, shows a message,
        /// refocuses the editor and returns false. The finalize control's position ends the record
        /// and tries to load the next one.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            if(tabIndex == 0)
            {
                if(keyboard)
                {
                    #region Iprog.Actions
                    // Month number and name go in, and the returned month and name are written
                    // back, each raising its own event and so rebinding the display.
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink35.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca);
                    tableParEmatLink35.Miesiac=ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Naz_mies_obrot_.Nazwa_miesiaca=ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                    #endregion
                }
                
            }
            // Zakład editor TabIndex is 4, so this runs at position 5. Example: user types 12,
            // Validated sets ve_SyZak, Update_ve_SyZak finds no row, v_jest_zak becomes false, and
            // moving forward shows the message and returns focus to the editor.
            if(tabIndex == (Editve_SyZak_SY_zakladu_Z.TabIndex+1))
                {
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_zak)
                {
                    if(direction)
                        {
                    if(direction)
                    {
                        #region Iprog.Actions
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
                        ProcessKeys(true);
                        #endregion
                        FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
                        Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                        return false;
                    }
                        }
                }
                ProcessKeys(true);
            }
            // Position 12, after the station editor (TabIndex 11); v_jest_stan comes from the
            // two-key tableStanKosz lookup that the station change triggered.
            if(tabIndex == (Editve_SyStan_Konto_anal_.TabIndex+1))
                {
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_stan)
                {
                    if(direction)
                        {
                    if(direction)
                    {
                        #region Iprog.Actions
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Dla wybranego zakładu nie istnieje takie stanowisko kosztów ...");
                        ProcessKeys(true);
                        #endregion
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dla wybranego zakładu nie istnieje takie stanowisko kosztów ...");
                        Runtime.Focus(Editve_SyStan_Konto_anal_);
                        return false;
                    }
                        }
                }
                ProcessKeys(true);
            }
            // Position 19, after the editor at TabIndex 18; moving forward by keyboard first runs
            // a new Jest_Ark task, and the v_jest_arkusz test comes after it.
            if(tabIndex == (Editve_SyMOd_Konto_anal_.TabIndex+1))
                {
                if(direction)
                    {
                if(keyboard)
                {
                    #region Iprog.Actions
                    if(TaskJest_Ark != null)
                    {
                        TaskJest_Ark.Terminate();
                    }
                    TaskJest_Ark = Jest_Ark.Provide(this);
                    TaskJest_Ark.Run();
                    ProcessKeys(true);
                    #endregion
                    }
                }
                if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_arkusz)
                {
                    if(direction)
                        {
                    if(direction)
                    {
                        #region Iprog.Actions
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Taki arkusz nie istnieje ...");
                        ProcessKeys(true);
                        #endregion
                        FormStack.Stack.MainHandlers.SetStatusMessage("Taki arkusz nie istnieje ...");
                        Runtime.Focus(Editve_SyMOd_Konto_anal_);
                        return false;
                    }
                        }
                }
                ProcessKeys(true);
            }
            // Tabbing onto the finalize control at index 67 shows recordInitControl, moves focus
            // to the start and asks for the next row; since RowLoadData returns false while a row
            // is current, this path ends in Terminate.
            if(tabIndex == (recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow+1))
                {
                    Terminate();
                }   
            }
            return true;
        }

        private void Usuwanie_arkuszy_spis_PROG_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Copies model values into the editors; it returns at once before Run creates the
        /// ExecutionControl or while binding is off. Editors are made read-only in select mode, and
        /// the SetValueIfDifferent and SetTextIfDifferent calls change only editors whose value
        /// differs.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null || (!executionControl.BindControls))
            {
                return;
            }
            EdittableParEmatLink35_Miesiac.ReadOnly=executionControl.IsSelectMode;
            decimal newEdittableParEmatLink35_Miesiac = (decimal)(tableParEmatLink35.Miesiac);
            EdittableParEmatLink35_Miesiac.SetValueIfDifferent(newEdittableParEmatLink35_Miesiac);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly=executionControl.IsSelectMode;
            string newEditv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(newEditv_Naz_mies_obrot_Nazwa_miesiaca);
            EdittableParEmatLink35_Rok_Rok.ReadOnly=executionControl.IsSelectMode;
            decimal newEdittableParEmatLink35_Rok_Rok = (decimal)(tableParEmatLink35.Rok.Rok);
            EdittableParEmatLink35_Rok_Rok.SetValueIfDifferent(newEdittableParEmatLink35_Rok_Rok);
            // (v_1_zak?32:5)==5 holds only when v_1_zak is false. Example: v_1_zak true gives 32,
            // so the editor is disabled, has no tab stop and loses its enabled look; false gives 5
            // and all three are on.
            Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_zak && (v_1_zak?32:5)==5;
            Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_zak && (v_1_zak?32:5)==5;
            Editve_SyZak_SY_zakladu_Z.EnabledLook = (v_1_zak?32:5)==5;
            Editve_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
            decimal newEditve_SyZak_SY_zakladu_Z = (decimal)(ve_SyZak.SY_zakladu_Z);
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(newEditve_SyZak_SY_zakladu_Z);
            EdittableSZaklLink24_NaZak_nazwa.ReadOnly=executionControl.IsSelectMode;
            string newEdittableSZaklLink24_NaZak_nazwa = tableSZaklLink24.NaZak.nazwa;
            EdittableSZaklLink24_NaZak_nazwa.SetTextIfDifferent(newEdittableSZaklLink24_NaZak_nazwa);
            Editve_SyStan_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
            decimal newEditve_SyStan_Konto_anal_ = (decimal)(ve_SyStan.Konto_anal_);
            Editve_SyStan_Konto_anal_.SetValueIfDifferent(newEditve_SyStan_Konto_anal_);
            EdittableStanKoszLink29_NaStan_nazwa.ReadOnly=executionControl.IsSelectMode;
            string newEdittableStanKoszLink29_NaStan_nazwa = tableStanKoszLink29.NaStan.nazwa;
            EdittableStanKoszLink29_NaStan_nazwa.SetTextIfDifferent(newEdittableStanKoszLink29_NaStan_nazwa);
            Editve_SyMOd_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
            decimal newEditve_SyMOd_Konto_anal_ = (decimal)(ve_SyMOd.Konto_anal_);
            Editve_SyMOd_Konto_anal_.SetValueIfDifferent(newEditve_SyMOd_Konto_anal_);
            // The view's NzSkr text appears only when the ve_SyMOd account is nonzero; with 0 the
            // field is blank even if a view row was read.
            string newEditEmpty_Name = ((ve_SyMOd.Konto_anal_ == 0)?"":viewMagicSlowKthLink47.NzSkr);
            EditEmpty_Name.SetTextIfDifferent(newEditEmpty_Name);
            // The OK caption is v_kl_ok formatted by Language.Str with "&OK" as the format string.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status bar only when the current
        /// control actually changed, so a message set by PerformGUI survives refocusing the same
        /// editor.
        /// </summary>
        private void EdittableParEmatLink35_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the typed month only when binding is on and the editor is enabled, writable and
        /// changed by the user, so values set by BindControls are never written back. It then
        /// records previous and current and runs the flow between them, which calls PerformGUI.
        /// </summary>
        private void EdittableParEmatLink35_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink35_Miesiac.Enabled && (!EdittableParEmatLink35_Miesiac.ReadOnly) && EdittableParEmatLink35_Miesiac.IsUserModified)
            {
                tableParEmatLink35.Miesiac = (int)EdittableParEmatLink35_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink35_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the month-name editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the month name through Common.FindRangedText, using the field's range, and puts
        /// the result back in the editor so editor and field agree.
        /// </summary>
        private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
            {
                string RangedText=Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);                v_Naz_mies_obrot_.Nazwa_miesiaca=RangedText;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Text=RangedText;
            }
            executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the year editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void EdittableParEmatLink35_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits a user-typed year to the parameter row under the same guard as the other
        /// editors, then runs the flow.
        /// </summary>
        private void EdittableParEmatLink35_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink35_Rok_Rok.Enabled && (!EdittableParEmatLink35_Rok_Rok.ReadOnly) && EdittableParEmatLink35_Rok_Rok.IsUserModified)
            {
                tableParEmatLink35.Rok.Rok = (int)EdittableParEmatLink35_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink35_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the zakład editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The write to ve_SyZak comes before ExecuteFlow on purpose: its event reloads both
        /// lookups, so v_jest_zak is current when PerformGUI checks position 5.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && (!Editve_SyZak_SY_zakladu_Z.ReadOnly) && Editve_SyZak_SY_zakladu_Z.IsUserModified)
            {
                ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the plant-name editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void EdittableSZaklLink24_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the plant name to the row object only under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableSZaklLink24_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableSZaklLink24_NaZak_nazwa.Enabled && !EdittableSZaklLink24_NaZak_nazwa.ReadOnly && EdittableSZaklLink24_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink24.NaZak.nazwa=EdittableSZaklLink24_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink24_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the station editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writing ve_SyStan reloads tableStanKosz through Update_ve_SyStan before the flow reaches
        /// position 12, where v_jest_stan is tested.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && (!Editve_SyStan_Konto_anal_.ReadOnly) && Editve_SyStan_Konto_anal_.IsUserModified)
            {
                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the station-name editor as current and clears the status bar when focus comes
        /// from another control.
        /// </summary>
        private void EdittableStanKoszLink29_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the station name to the row object only under the usual guard, then runs the
        /// flow.
        /// </summary>
        private void EdittableStanKoszLink29_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableStanKoszLink29_NaStan_nazwa.Enabled && !EdittableStanKoszLink29_NaStan_nazwa.ReadOnly && EdittableStanKoszLink29_NaStan_nazwa.IsUserModified)
            {
                tableStanKoszLink29.NaStan.nazwa=EdittableStanKoszLink29_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink29_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the account editor as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void Editve_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writing ve_SyMOd reloads the view row through Update_ve_SyMOd before the flow runs
        /// Jest_Ark and checks v_jest_arkusz at position 19.
        /// </summary>
        private void Editve_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && (!Editve_SyMOd_Konto_anal_.ReadOnly) && Editve_SyMOd_Konto_anal_.IsUserModified)
            {
                ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the description editor as current and clears the status bar when focus comes
        /// from another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The description editor is display-only, so nothing is written back; only the flow moves
        /// on.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// Records the first star button as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        
        /// <summary>
        /// Passes the flow on from the first star button without changing any value.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Puts focus back on the last editor, marks it for re-entry and queues EventUserAction5;
        /// ProcessKeys has no branch of its own for that key, so it goes on to
        /// Main_Program.ProcessKeys and GlobalEventHandler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Records the second star button as current and clears the status bar when focus comes
        /// from another control.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Passes the flow on from the second star button without changing any value.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the first star button: refocus the previous editor, mark re-entry, queue
        /// EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Records the third star button as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Passes the flow on from the third star button without changing any value.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the other star buttons: refocus the previous editor, mark re-entry, queue
        /// EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Recording OK as current here is what lets ButtonOK_Click go past its guard.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Passes the flow on from the OK button without changing any value.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// A click counts only when OK is the flow's current control; otherwise it is ignored. A
        /// counted click queues EventUserAction1, which ProcessKeys sends to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if(executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Records the cancel button as current and clears the status bar when focus comes from
        /// another control.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Passes the flow on from the cancel button without changing any value.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Refocuses the previous editor, marks it for re-entry and queues EventUserAction2, which
        /// ProcessKeys sends to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each command key is put into the keyboard buffer and processed without being sent back;
        /// true from ProcessKeys marks it handled, otherwise the base class sees it. Keys
        /// Keyboard.IgnoreNextKey reports go straight to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the component container if there is one, then lets the base form dispose the
        /// controls.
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
        /// Builds and places the controls. The key editors accept zakład 0–999 at TabIndex 4,
        /// station 0–9999999 at 11 and account 0–9999999 at 18, and these tab numbers set the
        /// positions PerformGUI checks. Month (0–99), year (0–9999) and the name fields start
        /// disabled. The two parking controls sit off-screen, with the finalize one at the highest
        /// index, 67.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink35_Miesiac = new NumberEditor();
            Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
            EdittableParEmatLink35_Rok_Rok = new NumberEditor();
            Labelrok_ = new WideLabel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            LabelZaklad = new WideLabel();
            Editve_SyZak_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink24_NaZak_nazwa = new TextEditor();
            LabelStanowisko = new WideLabel();
            Editve_SyStan_Konto_anal_ = new NumberEditor();
            EdittableStanKoszLink29_NaStan_nazwa = new TextEditor();
            LabelOs_mat_odp_ = new WideLabel();
            Editve_SyMOd_Konto_anal_ = new NumberEditor();
            EditEmpty_Name = new TextEditor();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(490, 140);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 15);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(485, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(34, 26);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink35_Miesiac
            // 
            this.EdittableParEmatLink35_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink35_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink35_Miesiac.Enabled = false;
            this.EdittableParEmatLink35_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink35_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink35_Miesiac.Location = new System.Drawing.Point(195, 26);
            this.EdittableParEmatLink35_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink35_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink35_Miesiac.Name = "EdittableParEmatLink35_Miesiac";
            this.EdittableParEmatLink35_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink35_Miesiac.TabIndex = 38;
            this.EdittableParEmatLink35_Miesiac.TabStop = false;
            this.EdittableParEmatLink35_Miesiac.Enter += new EventHandler(this.EdittableParEmatLink35_Miesiac_Enter);
            this.EdittableParEmatLink35_Miesiac.Validated += new EventHandler(this.EdittableParEmatLink35_Miesiac_Validated);
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(226, 26);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 58;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink35_Rok_Rok
            // 
            this.EdittableParEmatLink35_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink35_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink35_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink35_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink35_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink35_Rok_Rok.Location = new System.Drawing.Point(341, 26);
            this.EdittableParEmatLink35_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink35_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink35_Rok_Rok.Name = "EdittableParEmatLink35_Rok_Rok";
            this.EdittableParEmatLink35_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink35_Rok_Rok.TabIndex = 37;
            this.EdittableParEmatLink35_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink35_Rok_Rok.Enter += new EventHandler(this.EdittableParEmatLink35_Rok_Rok_Enter);
            this.EdittableParEmatLink35_Rok_Rok.Validated += new EventHandler(this.EdittableParEmatLink35_Rok_Rok_Validated);
            // 
            // Labelrok_
            // 
            this.Labelrok_.AllowBreak = true;
            this.Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok_.Location = new System.Drawing.Point(385, 26);
            this.Labelrok_.Name = "Labelrok_";
            this.Labelrok_.Size = new System.Drawing.Size(28, 21);
            this.Labelrok_.TabIndex = 0;
            this.Labelrok_.TabStop = false;
            this.Labelrok_.Text = "rok.";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(11, 60);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(485, 89);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(34, 72);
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
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(119, 72);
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
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink24_NaZak_nazwa
            // 
            this.EdittableSZaklLink24_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink24_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink24_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink24_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink24_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink24_NaZak_nazwa.Location = new System.Drawing.Point(209, 72);
            this.EdittableSZaklLink24_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink24_NaZak_nazwa.Name = "EdittableSZaklLink24_NaZak_nazwa";
            this.EdittableSZaklLink24_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink24_NaZak_nazwa.TabIndex = 27;
            this.EdittableSZaklLink24_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink24_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink24_NaZak_nazwa_Enter);
            this.EdittableSZaklLink24_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink24_NaZak_nazwa_Validated);
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(34, 94);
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
            this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(119, 94);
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
            this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(71, 21);
            this.Editve_SyStan_Konto_anal_.TabIndex = 11;
            this.Editve_SyStan_Konto_anal_.TabStop = true;
            this.Editve_SyStan_Konto_anal_.Enter += new EventHandler(this.Editve_SyStan_Konto_anal__Enter);
            this.Editve_SyStan_Konto_anal_.Validated += new EventHandler(this.Editve_SyStan_Konto_anal__Validated);
            // 
            // EdittableStanKoszLink29_NaStan_nazwa
            // 
            this.EdittableStanKoszLink29_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink29_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink29_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink29_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink29_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink29_NaStan_nazwa.Location = new System.Drawing.Point(209, 94);
            this.EdittableStanKoszLink29_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink29_NaStan_nazwa.Name = "EdittableStanKoszLink29_NaStan_nazwa";
            this.EdittableStanKoszLink29_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink29_NaStan_nazwa.TabIndex = 33;
            this.EdittableStanKoszLink29_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink29_NaStan_nazwa.Enter += new EventHandler(this.EdittableStanKoszLink29_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink29_NaStan_nazwa.Validated += new EventHandler(this.EdittableStanKoszLink29_NaStan_nazwa_Validated);
            // 
            // LabelOs_mat_odp_
            // 
            this.LabelOs_mat_odp_.AllowBreak = true;
            this.LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOs_mat_odp_.Location = new System.Drawing.Point(34, 117);
            this.LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
            this.LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
            this.LabelOs_mat_odp_.TabIndex = 0;
            this.LabelOs_mat_odp_.TabStop = false;
            this.LabelOs_mat_odp_.Text = "Os.mat.odp.";
            // 
            // Editve_SyMOd_Konto_anal_
            // 
            this.Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(119, 117);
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
            this.Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(71, 21);
            this.Editve_SyMOd_Konto_anal_.TabIndex = 18;
            this.Editve_SyMOd_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_Konto_anal_.Enter += new EventHandler(this.Editve_SyMOd_Konto_anal__Enter);
            this.Editve_SyMOd_Konto_anal_.Validated += new EventHandler(this.Editve_SyMOd_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(209, 117);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(156, 72);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(191, 94);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(191, 117);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(335, 159);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 64;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(422, 159);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 67;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Usuwanie_arkuszy_spis_PROG_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(510, 208);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelOs_mat_odp_);
            this.Controls.Add(this.EdittableStanKoszLink29_NaStan_nazwa);
            this.Controls.Add(this.Editve_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.EdittableSZaklLink24_NaZak_nazwa);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok_);
            this.Controls.Add(this.EdittableParEmatLink35_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink35_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_1);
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
            this.Name = "Usuwanie_arkuszy_spis_PROG_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "USUWANIE ARKUSZY WYPOSAŻENIA";
            this.Click += new EventHandler(this.Usuwanie_arkuszy_spis_PROG_1_Click);
            this.Shown += new EventHandler(this.Usuwanie_arkuszy_spis_PROG_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
