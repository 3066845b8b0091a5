/*
 * Drives a modal parameter form that reads the single ParEmat parameter row and a plant row. The
 * user picks a plant, a warehouse range and an assortment range, and after a yes answer the form
 * runs X_rowanie_FENRARIX and then X_odys_wg_TRAN. Run wires PerformGUI, InitializeForm and
 * Terminate into a new ExecutionControl. InitializeForm runs TaskInitialize, InitDatabase and
 * RowLoadData, and RowLoadData chains DataInitialize, RowInitialize and BindControls. Bound values
 * raise update events that RegisterUpdateHandlers routes to BindControls, editors' Validated
 * handlers copy user edits back, and ProcessKeys drains the shared key buffer, first passing each
 * key pass to every held child program.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.X_le_IXVARA_EMAT_PROG
{
    public partial class X_le_IXVARA_EMAT_PROG : Form, IX_le_IXVARA_EMAT_PROG
    {
        /// <summary>
        /// Display format of PICTURE. Language.ZeroStr uses it to normalise both the initial value
        /// and every assigned value; PICTURE itself later becomes the live mask of the two
        /// assortment editors.
        /// </summary>
        private const string format_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One-character formats for the three bool flags, passed to Language.Str and
        /// Language.ValBool by their string views.
        /// </summary>
        private const string format_v_1_zaklad = "X";
        private const string format_v_1_magzyn = "X";
        private const string format_v_jest_zakl_ = "X";
        /// <summary>
        /// Formats of the two assortment bounds; they match the designer's initial editor masks,
        /// but BindControls replaces those masks with the trimmed PICTURE on every bind.
        /// </summary>
        private const string format_v_SyAsort_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_SyAsort_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Created fresh in Run, so it is null before Run; BindControls checks for that and returns
        /// early. Its flags (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsActive)
        /// are set and tested throughout the methods below.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry built in RegisterFields; every bound value is entered here under a name with a
        /// getter, a setter, a raw setter and a dirty test.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by the one-argument constructor, and so by Provide, to the control that opened this
        /// program; the default constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Sources returned by GetSource in InitDatabase and cleared to null in Terminate;
        /// DataInitialize and LoadTableRow17tableSZakl skip their reads while a source is null.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        private DataEngine DataSource17tableSZakl;

        /// <summary>
        /// Child programs are held so that Terminate, CloseForm and ProcessKeys can reach the last
        /// instance of each; all stay null until first provided, and each later Provide replaces
        /// the stored reference.
        /// </summary>
        public X_rowanie_FENRARIX TaskX_rowanie_FENRARIX;
        public X_odys_wg_TRAN TaskX_odys_wg_TRAN;
        public Pobierz_FenviVo TaskPobierz_FenviVo;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public IMagazyny_SL ProgMagazyny_SL;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Parameter row (year, month, pricing settings and the WFenviVo format) read as row 0 in
        /// DataInitialize and written back by RowFinalize in update or create mode.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();
        
        /// <summary>
        /// Plant row looked up by v_zaklad through the SyZakMin filter; its NaZak.nazwa fills the
        /// disabled name editor beside the plant code.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink17 = new LannoDex.TableSZakl();
        

        /// <summary>
        /// Starts as an empty string normalised with the same format the setter uses, so the first
        /// real assignment is compared like any other.
        /// </summary>
        public string field_PICTURE = Language.ZeroStr("", format_PICTURE);
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change and cleared only by
        /// ResetDirty; IsDirty ORs them all to decide whether a row needs RowFinalize.
        /// </summary>
        public bool isDirty_PICTURE;

        /// <summary>
        /// True when Prog_1_Zaklad_PROC reports a single plant; BindControls then disables the
        /// plant editor, and PerformGUI lets focus leave it even without a plant row.
        /// </summary>
        public bool field_v_1_zaklad;
        public bool isDirty_v_1_zaklad;

        /// <summary>
        /// True when Prog_1_Magazyn_PROC reports a single warehouse; BindControls then disables
        /// both warehouse bounds, and RowInitialize and PerformGUI copy the lower bound into the
        /// upper.
        /// </summary>
        public bool field_v_1_magzyn;
        public bool isDirty_v_1_magzyn;

        private LannoDex.DataNazwa_miesiaca data_v_nazwa_mies = new LannoDex.DataNazwa_miesiaca();

        /// <summary>
        /// Plant code entered by the user; every change raises an event that runs Update_v_zaklad,
        /// which reloads tableSZaklLink17.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_zaklad = new LannoDex.DataSY_zakladu_Z();

        /// <summary>
        /// Set by the plant lookups: true when the plant source returned a row, false otherwise.
        /// PerformGUI refuses to leave the plant editor while it is false and v_1_zaklad is false.
        /// </summary>
        public bool field_v_jest_zakl_;
        public bool isDirty_v_jest_zakl_;

        /// <summary>
        /// Warehouse range bounds. TaskInitialize sets the upper one to 99, and PerformGUI treats
        /// that value as an upper bound not yet chosen.
        /// </summary>
        private LannoDex.DataSY_magazynu_Z data_v_magazyn_od = new LannoDex.DataSY_magazynu_Z();

        private LannoDex.DataSY_magazynu_Z data_v_magazyn_do = new LannoDex.DataSY_magazynu_Z();

        /// <summary>
        /// Assortment range bounds, edited as text; PerformGUI compares them with
        /// Language.ObjCompare and rejects a lower bound that sorts after the upper.
        /// </summary>
        public string field_v_SyAsort_od = Language.ZeroStr("", format_v_SyAsort_od);
        public bool isDirty_v_SyAsort_od;

        public string field_v_SyAsort_do = Language.ZeroStr("", format_v_SyAsort_do);
        public bool isDirty_v_SyAsort_do;

        /// <summary>
        /// Yes/no answer read back from iTN_decyzja in RowFinalize; each processing step there runs
        /// only while it is true.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_ok = new LannoDex.DataTak_Nie_P();

        /// 
        ///    Program ten na podstawie zadysponowanych dokumentów źródłowych 
        ///aktualizuje stany ilościowe w kartotece dyspozycyjnej.
        ///    Program można uruchamiać wielokrotnie.
        ///    Przed uruchomieniem tej funkcji pozostali użytkownicy systemu 
        ///EMAT muszą zakończyć prace.
        ///
        public X_le_IXVARA_EMAT_PROG()
        {
            // Builds the controls, then the field registry; this overload leaves parent null,
            // unlike the one Provide uses.
            InitializeComponent();
            RegisterFields();
        }

        public X_le_IXVARA_EMAT_PROG(object parentControl)
        {
            InitializeComponent();
            // Stored in the field marked with ParentProgram, the same object Provide receives.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the fixed format so callers can normalise values the same way the PICTURE setter
        /// does.
        /// </summary>
        public virtual string FormatPICTURE
        {
            get { return format_PICTURE; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PICTURE
        {
            get
            {
                return field_PICTURE;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so assigning a
                // value that normalises to the current one changes nothing: no dirty flag, no
                // event and so no rebind.
                if (!(field_PICTURE == Language.ZeroStr(value, format_PICTURE)))
                {
            		field_PICTURE = Language.ZeroStr(value, format_PICTURE);
            		isDirty_PICTURE = true;
    				// eventUpdate_PICTURE is wired to BindControls, which reapplies PICTURE as the
    				// mask of both assortment editors.
    				eventUpdate_PICTURE?.Invoke(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_PICTURE;

        public virtual string Formatv_1_zaklad
        {
            get { return format_v_1_zaklad; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zaklad
        {
            get
            {
                return field_v_1_zaklad;
            }
            set
            {
                // Only a real change sets the dirty flag and raises the event; every bool property
                // below follows the same pattern.
                if (!(field_v_1_zaklad == value))
                {
            		field_v_1_zaklad = value;
            		isDirty_v_1_zaklad = true;
    				eventUpdate_v_1_zaklad?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zaklad_String
        {
            get
            {
                // String view of the flag through Language.Str with the one-character format; the
                // setter parses with ValBool and goes through the bool property, so it too marks
                // dirty and fires the event only on change.
                return Language.Str(v_1_zaklad, format_v_1_zaklad);
            }
            set
            {
                v_1_zaklad = Language.ValBool(value, format_v_1_zaklad, null, false);
            }
        }

        public event EventHandler eventUpdate_v_1_zaklad;

        public virtual string Formatv_1_magzyn
        {
            get { return format_v_1_magzyn; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_magzyn
        {
            get
            {
                return field_v_1_magzyn;
            }
            set
            {
                if (!(field_v_1_magzyn == value))
                {
            		field_v_1_magzyn = value;
            		isDirty_v_1_magzyn = true;
    				eventUpdate_v_1_magzyn?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_magzyn_String
        {
            get
            {
                return Language.Str(v_1_magzyn, format_v_1_magzyn);
            }
            set
            {
                v_1_magzyn = Language.ValBool(value, format_v_1_magzyn, null, false);
            }
        }

        public event EventHandler eventUpdate_v_1_magzyn;

        /// <summary>
        /// Getter-only access to shared data objects; callers change their inner values, whose own
        /// update events are subscribed in RegisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_nazwa_mies
        {
            get { return data_v_nazwa_mies; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z v_zaklad
        {
            get { return data_v_zaklad; }
        }

        public virtual string Formatv_jest_zakl_
        {
            get { return format_v_jest_zakl_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zakl_
        {
            get
            {
                return field_v_jest_zakl_;
            }
            set
            {
                if (!(field_v_jest_zakl_ == value))
                {
            		field_v_jest_zakl_ = value;
            		isDirty_v_jest_zakl_ = true;
    				eventUpdate_v_jest_zakl_?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zakl__String
        {
            get
            {
                return Language.Str(v_jest_zakl_, format_v_jest_zakl_);
            }
            set
            {
                v_jest_zakl_ = Language.ValBool(value, format_v_jest_zakl_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_jest_zakl_;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z v_magazyn_od
        {
            get { return data_v_magazyn_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z v_magazyn_do
        {
            get { return data_v_magazyn_do; }
        }

        public virtual string Formatv_SyAsort_od
        {
            get { return format_v_SyAsort_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SyAsort_od
        {
            get
            {
                return field_v_SyAsort_od;
            }
            set
            {
                if (!(field_v_SyAsort_od == Language.ZeroStr(value, format_v_SyAsort_od)))
                {
            		field_v_SyAsort_od = Language.ZeroStr(value, format_v_SyAsort_od);
            		isDirty_v_SyAsort_od = true;
    				eventUpdate_v_SyAsort_od?.Invoke(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_SyAsort_od;

        public virtual string Formatv_SyAsort_do
        {
            get { return format_v_SyAsort_do; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SyAsort_do
        {
            get
            {
                return field_v_SyAsort_do;
            }
            set
            {
                if (!(field_v_SyAsort_do == Language.ZeroStr(value, format_v_SyAsort_do)))
                {
            		field_v_SyAsort_do = Language.ZeroStr(value, format_v_SyAsort_do);
            		isDirty_v_SyAsort_do = true;
    				eventUpdate_v_SyAsort_do?.Invoke(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_SyAsort_do;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P ok
        {
            get { return data_ok; }
        }

        private void Update_MetodyWycTableParEmatLink0(object sender, EventArgs e)
        {
            // Same PICTURE formula as in DataInitialize. A change to any of MetodyWyc, WyrCenFenteren
            // or WFenviVo recomputes it, so the assortment masks follow the parameters.
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + ((tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? "/##" : "");
            // BindControls follows so the new mask reaches the editors at once; while binding is
            // off it returns without effect.
            BindControls();
        }

        /// <summary>
        /// Subscribed to the Tak_Nie_P event of WyrCenFenteren; it recomputes PICTURE exactly as
        /// the MetodyWyc handler does.
        /// </summary>
        private void Update_WyrCenFenterenTableParEmatLink0(object sender, EventArgs e)
        {
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + ((tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? "/##" : "");
            BindControls();
        }

        private void Update_WFenviVoTableParEmatLink0(object sender, EventArgs e)
        {
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + ((tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? "/##" : "");
            BindControls();
        }

        /// <summary>
        /// Runs on every change of the plant code. The plant row is reloaded first, so BindControls
        /// then shows the matching name and v_jest_zakl_ is current when PerformGUI checks it.
        /// </summary>
        private void Update_v_zaklad(object sender, EventArgs e)
        {
            LoadTableRow17tableSZakl();
            
            BindControls();
        }

        /// <summary>
        /// Re-queries the plant source with the current code and copies its first row into
        /// tableSZaklLink17. Both parameters receive the same prepared code, and the where filter
        /// set in InitDatabase uses SyZakMin. With no match, code 7 for instance leaves SyZak 0, an
        /// empty name and v_jest_zakl_ false.
        /// </summary>
        private void LoadTableRow17tableSZakl()
        {
            if (DataSource17tableSZakl != null)
            {
                DataSource17tableSZakl.AddQuery("SyZakMin"  , tableSZaklLink17.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource17tableSZakl.AddQuery("SyZakMax"  , tableSZaklLink17.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                // ReinitSource reruns the query, so HasRow and ReadRow below see the rows for the
                // new parameter.
                DataSource17tableSZakl.ReinitSource();
            }
            if (DataSource17tableSZakl != null)
            {
                if (DataSource17tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource17tableSZakl.ReadRow(0);
                    tableSZaklLink17.ReadIdentity(row);
                    tableSZaklLink17.ReadSyZak(row);
                    tableSZaklLink17.ReadNaZak(row);
                      v_jest_zakl_ = true; 
                }
                else
                {
                    tableSZaklLink17.ResetIdentity();
                    
                    tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
                    
                    tableSZaklLink17.NaZak.nazwa = "";
                      v_jest_zakl_ = false; 
                }
            }
        }

        /// <summary>
        /// Connects each bound value's change event to BindControls, or to a handler that first
        /// recomputes PICTURE or reloads the plant. Run calls it once, and DataInitialize detaches
        /// and re-attaches around its reads, so each handler stays attached exactly once. Keep this
        /// list and UnregisterUpdateHandlers identical, or a handler fires twice or stays attached
        /// after Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParEmatLink0.Rok.eventUpdate_Rok += BindControls;
            
            tableParEmatLink0.eventUpdate_Miesiac += BindControls;
            
            tableParEmatLink0.eventUpdate_DFenviVo += BindControls;
            
            // These three recompute PICTURE rather than just rebinding, because the assortment
            // mask is built from them.
            tableParEmatLink0.eventUpdate_MetodyWyc += Update_MetodyWycTableParEmatLink0;
            
            tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P += Update_WyrCenFenterenTableParEmatLink0;
            
            tableParEmatLink0.eventUpdate_WFenviVo += Update_WFenviVoTableParEmatLink0;
            
            eventUpdate_PICTURE += BindControls;
            eventUpdate_v_1_zaklad += BindControls;
            eventUpdate_v_1_magzyn += BindControls;
            v_nazwa_mies.eventUpdate_Nazwa_miesiaca += BindControls;
            
            // The plant code goes to Update_v_zaklad so the plant lookup runs before the rebind.
            v_zaklad.eventUpdate_SY_zakladu_Z += Update_v_zaklad;
            
            eventUpdate_v_jest_zakl_ += BindControls;
            tableSZaklLink17.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            
            tableSZaklLink17.NaZak.eventUpdate_nazwa += BindControls;
            
            v_magazyn_od.eventUpdate_SY_magazynu_Z += BindControls;
            v_magazyn_do.eventUpdate_SY_magazynu_Z += BindControls;
            eventUpdate_v_SyAsort_od += BindControls;
            eventUpdate_v_SyAsort_do += BindControls;
            ok.eventUpdate_Tak_Nie_P += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, called by DataInitialize before reading rows and by
        /// Terminate on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParEmatLink0.Rok.eventUpdate_Rok -= BindControls;
            
            tableParEmatLink0.eventUpdate_Miesiac -= BindControls;
            
            tableParEmatLink0.eventUpdate_DFenviVo -= BindControls;
            
            tableParEmatLink0.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink0;
            
            tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P -= Update_WyrCenFenterenTableParEmatLink0;
            
            tableParEmatLink0.eventUpdate_WFenviVo -= Update_WFenviVoTableParEmatLink0;
            
            eventUpdate_PICTURE -= BindControls;
            eventUpdate_v_1_zaklad -= BindControls;
            eventUpdate_v_1_magzyn -= BindControls;
            v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= BindControls;
            
            v_zaklad.eventUpdate_SY_zakladu_Z -= Update_v_zaklad;
            
            eventUpdate_v_jest_zakl_ -= BindControls;
            tableSZaklLink17.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            
            tableSZaklLink17.NaZak.eventUpdate_nazwa -= BindControls;
            
            v_magazyn_od.eventUpdate_SY_magazynu_Z -= BindControls;
            v_magazyn_do.eventUpdate_SY_magazynu_Z -= BindControls;
            eventUpdate_v_SyAsort_od -= BindControls;
            eventUpdate_v_SyAsort_do -= BindControls;
            ok.eventUpdate_Tak_Nie_P -= BindControls;
        }

        private void RegisterFields()
        {
            // The registry is created on this instance. Each inline entry below gives a name, a
            // getter, a setter through the property (which marks dirty and raises events), a raw
            // setter straight into the backing field, and a dirty test.
            reflect = new FieldStack(this, true);
            
            // The table objects register their own columns; only the form's own values are
            // registered inline.
            tableParEmatLink0.RegisterRok(reflect);
            
            tableParEmatLink0.RegisterMiesiac(reflect);
            
            tableParEmatLink0.RegisterDFenviVo(reflect);
            
            tableParEmatLink0.RegisterMetodyWyc(reflect);
            
            tableParEmatLink0.RegisterWyrCenFenteren(reflect);
            
            tableParEmatLink0.RegisterWFenviVo(reflect);
            
            // The string is the key this value is registered under; the third lambda writes the
            // field directly, bypassing dirty marking and events.
            reflect.Register("PICTURE", null, typeof(string)
                , () => { return  PICTURE; }
                , val => { PICTURE = (string)val; }
                , val => { field_PICTURE =(string)val; }
                , () => { return isDirty_PICTURE;  }
            );
            
            reflect.Register("v-1 zaklad", null, typeof(bool)
                , () => { return  v_1_zaklad; }
                , val => { v_1_zaklad = (bool)val; }
                , val => { field_v_1_zaklad =(bool)val; }
                , () => { return isDirty_v_1_zaklad;  }
            );
            
            reflect.Register("v-1 magzyn", null, typeof(bool)
                , () => { return  v_1_magzyn; }
                , val => { v_1_magzyn = (bool)val; }
                , val => { field_v_1_magzyn =(bool)val; }
                , () => { return isDirty_v_1_magzyn;  }
            );
            v_nazwa_mies.Register(reflect, "v-nazwa mies");
            v_zaklad.Register(reflect, "v-zaklad");
            reflect.Register("v-jest zakl.", null, typeof(bool)
                , () => { return  v_jest_zakl_; }
                , val => { v_jest_zakl_ = (bool)val; }
                , val => { field_v_jest_zakl_ =(bool)val; }
                , () => { return isDirty_v_jest_zakl_;  }
            );
            tableSZaklLink17.RegisterSyZak(reflect);
            
            tableSZaklLink17.RegisterNaZak(reflect);
            v_magazyn_od.Register(reflect, "v-magazyn od");
            v_magazyn_do.Register(reflect, "v-magazyn do");
            reflect.Register("v-SyAsort od", null, typeof(string)
                , () => { return  v_SyAsort_od; }
                , val => { v_SyAsort_od = (string)val; }
                , val => { field_v_SyAsort_od =(string)val; }
                , () => { return isDirty_v_SyAsort_od;  }
            );
            reflect.Register("v-SyAsort do", null, typeof(string)
                , () => { return  v_SyAsort_do; }
                , val => { v_SyAsort_do = (string)val; }
                , val => { field_v_SyAsort_do =(string)val; }
                , () => { return isDirty_v_SyAsort_do;  }
            );
            ok.Register(reflect, "ok");
        }

        /// <summary>
        /// Clears every dirty flag, the two tables' included; RowLoadData calls it after loading so
        /// values read from the database count as the clean baseline. A new bound value needs a
        /// line here and in IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PICTURE = false;
            isDirty_v_1_zaklad = false;
            isDirty_v_1_magzyn = false;
            v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            v_zaklad.isDirty_SY_zakladu_Z = false;
            isDirty_v_jest_zakl_ = false;
            v_magazyn_od.isDirty_SY_magazynu_Z = false;
            v_magazyn_do.isDirty_SY_magazynu_Z = false;
            isDirty_v_SyAsort_od = false;
            isDirty_v_SyAsort_do = false;
            ok.isDirty_Tak_Nie_P = false;
            
            tableParEmatLink0.ResetDirty();
            
            tableSZaklLink17.ResetDirty();
        }

        /// <summary>
        /// True when any bound value changed since the last ResetDirty; Terminate and RowLoadData
        /// call RowFinalize only in editing mode and only when this is true.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_PICTURE;
            dirty = dirty || isDirty_v_1_zaklad;
            dirty = dirty || isDirty_v_1_magzyn;
            dirty = dirty || v_nazwa_mies.isDirty_Nazwa_miesiaca;
            dirty = dirty || v_zaklad.isDirty_SY_zakladu_Z;
            dirty = dirty || isDirty_v_jest_zakl_;
            dirty = dirty || v_magazyn_od.isDirty_SY_magazynu_Z;
            dirty = dirty || v_magazyn_do.isDirty_SY_magazynu_Z;
            dirty = dirty || isDirty_v_SyAsort_od;
            dirty = dirty || isDirty_v_SyAsort_do;
            dirty = dirty || ok.isDirty_Tak_Nie_P;
            
            dirty = dirty || tableParEmatLink0.IsDirty();
            
            dirty = dirty || tableSZaklLink17.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory taking the opener as parent; it only constructs, and Run must still be called to
        /// show the form.
        /// </summary>
        public static X_le_IXVARA_EMAT_PROG Provide(object parentControl)
        {
            return new X_le_IXVARA_EMAT_PROG(parentControl);
        }

        /// <summary>
        /// Runs once from InitializeForm before any row is loaded. Binding is off for the whole
        /// method, so the property changes made here do not reach the editors; it is turned back on
        /// at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            
            // The START program here pairs with the STOP program run in TaskFinalize.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            
            // 99 is the Maximum of the upper warehouse editor, so the initial range covers every
            // code the editors accept; PerformGUI later treats 99 as an untouched upper bound.
            v_magazyn_do.SY_magazynu_Z = 99;
            // "*" is passed in as the starting assortment bounds, and Default_Fenvivo_OD_DOPic_PROC
            // returns the values actually used. PerformGUI reads a trimmed "*" in the upper bound
            // as not yet chosen.
            v_SyAsort_od = "*";
            v_SyAsort_do = "*";
            
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(v_SyAsort_od, v_SyAsort_do);
            
            v_SyAsort_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            v_SyAsort_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs at most once per activation: the IsActive check returns at once after the last step
        /// has cleared IsActive. Terminate calls it after finishing any dirty row.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false) { return; }
            
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares each loaded row. RowLoadData calls it after ResetDirty, so values it changes
        /// are marked dirty. Clearing FinalizeRecord lets RowFinalize run again for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The month number is passed in; both the number and its name are then read back from
            // the procedure's result fields.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
            
            tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The plant procedure reports whether only one plant applies and which code to use;
            // assigning v_zaklad fires Update_v_zaklad and the plant lookup.
            Prog_1_Zaklad_PROC.Run(v_1_zaklad, v_zaklad.SY_zakladu_Z);
            
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
            // Takes the plant just chosen, so it must follow the plant step; its result can also
            // replace the plant code.
            Prog_1_Magazyn_PROC.Run(v_zaklad.SY_zakladu_Z, v_1_magzyn, v_magazyn_od.SY_magazynu_Z);
            
            v_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_magzyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            v_magazyn_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            // recordInitControl stays hidden while the row is edited; PerformGUI shows it again
            // when the tab order reaches recordFinalizeControl.
            recordInitControl.Visible = false;
            // With a single warehouse the range collapses to one code: a lower bound of 3 makes
            // the upper bound 3.
            if (v_1_magzyn) 
            {
                v_magazyn_do.SY_magazynu_Z = v_magazyn_od.SY_magazynu_Z;
                
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Finishes the current row at most once: FinalizeRecord is set here and cleared only by
        /// RowInitialize, so a second call for the same row returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true) { return; }
            executionControl.FinalizeRecord = true;

            // When the last key was Escape the question and all processing steps are skipped, but
            // the table updates below still run.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Wykonać funkcję", ok.Tak_Nie_P);
                
                ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                // The steps run in a fixed order, each only while the answer is yes:
                // X_rowanie_FENRARIX, then X_odys_wg_TRAN, then the success message. A running
                // instance is terminated before a new one replaces it, because Terminate and
                // CloseForm reach only the instance held in the field.
                if (ok.Tak_Nie_P)
                {
                    if (TaskX_rowanie_FENRARIX != null) { TaskX_rowanie_FENRARIX.Terminate(); }
                    TaskX_rowanie_FENRARIX = X_rowanie_FENRARIX.Provide(this);
                    TaskX_rowanie_FENRARIX.Run();
                    ProcessKeys(true);
                }
                if (ok.Tak_Nie_P)
                {
                    if (TaskX_odys_wg_TRAN != null) { TaskX_odys_wg_TRAN.Terminate(); }
                    TaskX_odys_wg_TRAN = X_odys_wg_TRAN.Provide(this);
                    TaskX_odys_wg_TRAN.Run();
                    ProcessKeys(true);
                }
                if (ok.Tak_Nie_P)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona pomyślnie");
                    ProcessKeys(true);
                }
            }
            // Both tables are written back in update mode and in create mode alike.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink0.Update();
                tableSZaklLink17.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink0.Update();
                tableSZaklLink17.Update();
            }
        }

        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,Miesiac,DFenviVo,MetodyWyc,WyrCenFenteren,WFenviVo");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
            
            tableSZaklLink17.SetFields("SyZak,NaZak");
            tableSZaklLink17.CreateTable();
            tableSZaklLink17.SetWhereFilter(@"(SyZak = @SyZakMin)");
            tableSZaklLink17.SetOrder(tableSZaklLink17.GetKey(1, true));
            DataSource17tableSZakl = tableSZaklLink17.GetSource();
        }

        /// <summary>
        /// Entry point: builds a new ExecutionControl, sets PerformGUI as the flow, InitializeForm
        /// as the form-start method and Terminate as the stop method, then shows the form. Handlers
        /// are attached before ShowDialog so bound values are live from the first load.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs once per instance: IsTerminating makes every later call return, which matters
        /// because CloseForm below can close the form and OnClosed calls Terminate again. A dirty
        /// row in editing mode is finalized first, then TaskFinalize runs, then each child program
        /// that was ever provided is stopped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskX_rowanie_FENRARIX != null) { TaskX_rowanie_FENRARIX.Terminate(); }
            if (TaskX_odys_wg_TRAN != null) { TaskX_odys_wg_TRAN.Terminate(); }
            if (TaskPobierz_FenviVo != null) { TaskPobierz_FenviVo.Terminate(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) { ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.Terminate(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.Terminate(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.Terminate(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.Terminate(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            executionControl.IsActive = false;
            // Handlers are detached before the form closes, so later table events no longer call
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            // With both sources null, any later DataInitialize skips all reads.
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
            DataSource17tableSZakl = null;
            tableSZaklLink17.ResetIdentity();
        }

		/// <summary>
		/// Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
		/// already closing; focus then returns to the parent program.
		/// </summary>
		protected override void OnClosed (EventArgs e) 
		{
            executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

        /// <summary>
        /// Closes the form of each held child first, then this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskX_rowanie_FENRARIX != null) { TaskX_rowanie_FENRARIX.CloseForm(); }
            if (TaskX_odys_wg_TRAN != null) { TaskX_odys_wg_TRAN.CloseForm(); }
            if (TaskPobierz_FenviVo != null) { TaskPobierz_FenviVo.CloseForm(); }
            if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) { ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm(); }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.CloseForm(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.CloseForm(); }
            if (ProgZaklady_SL != null) { ProgZaklady_SL.CloseForm(); }
            if (ProgMagazyny_SL != null) { ProgMagazyny_SL.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            if (Visible == true && executionControl.IsOnClosed == false) { Close(); }
        }

		/// <summary>
		/// A click on the form's background returns focus to the control the controller holds as
		/// current.
		/// </summary>
		private void X_le_IXVARA_EMAT_PROG_Click(object sender, EventArgs e) 
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

        /// <summary>
        /// Loads a row in three steps: finalize the previous row if it was edited and changed, read
        /// the data with binding off, then bind, clear dirty flags, run RowInitialize and bind
        /// again. A CurrentDataRow of -1 skips the finalization. Keys are disabled during the read
        /// so ProcessKeys ignores input while the tables change.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool throwExceptionOnError = false;
            executionControl.BindControls = true;
            if (result && !throwExceptionOnError)
            {
                // The first bind shows the database values; ResetDirty then makes them the clean
                // baseline before RowInitialize applies its defaults.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binds again so the values RowInitialize set reach the editors.
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads the first row of each source with update handlers detached, so the reads trigger
        /// neither rebinding nor the plant reload midway; they are re-attached at the end. The
        /// plant lookup uses whatever v_zaklad holds at this moment.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are cleared first, so a missing row leaves neither table pointing at a
            // previous record.
            tableParEmatLink0.ResetIdentity();
            tableSZaklLink17.ResetIdentity();
            
            if (DataSource0tableParEmat != null)
            {
                DataSource0tableParEmat.ReinitSource();
            }
            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadMiesiac(row);
                    tableParEmatLink0.ReadDFenviVo(row);
                    tableParEmatLink0.ReadMetodyWyc(row);
                    tableParEmatLink0.ReadWyrCenFenteren(row);
                    tableParEmatLink0.ReadWFenviVo(row);
                    // PICTURE is the trimmed WFenviVo plus "/##", added only when MetodyWyc is 1 and
                    // WyrCenFenteren is set. For example, WFenviVo "AB  " gives "AB", or "AB/##" when
                    // MetodyWyc is 1 and the flag is set. BindControls uses it as the mask of both
                    // assortment editors. The same expression appears in the no-row branch and the
                    // three Update_ handlers, so keep all copies identical.
                    PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + ((tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? "/##" : "");
                }
                else
                {
                    // With no parameter row every column falls back to zero, false or empty;
                    // PICTURE is then built from an empty WFenviVo with no suffix, since MetodyWyc
                    // is 0.
                    tableParEmatLink0.ResetIdentity();
                    
                    tableParEmatLink0.Rok.Rok = 0;
                    
                    tableParEmatLink0.Miesiac = 0;
                    
                    tableParEmatLink0.DFenviVo = 0;
                    
                    tableParEmatLink0.MetodyWyc = 0;
                    
                    tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
                    
                    tableParEmatLink0.WFenviVo = "";
                    PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + ((tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? "/##" : "");
                }
            }
            // Same lookup as LoadTableRow17tableSZakl, repeated here because handlers are detached
            // and Update_v_zaklad cannot fire.
            if (DataSource17tableSZakl != null)
            {
                DataSource17tableSZakl.AddQuery("SyZakMin"  , tableSZaklLink17.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource17tableSZakl.AddQuery("SyZakMax"  , tableSZaklLink17.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource17tableSZakl.ReinitSource();
            }
            if (DataSource17tableSZakl != null)
            {
                if (DataSource17tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource17tableSZakl.ReadRow(0);
                    tableSZaklLink17.ReadIdentity(row);
                    tableSZaklLink17.ReadSyZak(row);
                    tableSZaklLink17.ReadNaZak(row);
                      v_jest_zakl_ = true; 
                }
                else
                {
                    tableSZaklLink17.ResetIdentity();
                    
                    tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
                    
                    tableSZaklLink17.NaZak.nazwa = "";
                      v_jest_zakl_ = false; 
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key per call and then calls itself, so it runs until the buffer is empty or
        /// keys are refused. It returns true only from the next-field case, when focus moved and
        /// sendKeyBack is false, which ProcessCmdKey takes as handled. Each held child's
        /// ProcessKeys runs first with the same sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
		{
            try
            {
                if (TaskPobierz_FenviVo != null) { TaskPobierz_FenviVo.ProcessKeys(sendKeyBack); }
                if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) { ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack); }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
                if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
                if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
                if (ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
                if (ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
                if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
                // When the controller refuses keys the buffer is cleared and nothing is handled,
                // which also ends the recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Keys stay disabled while one is handled; the finally block re-enables them on
                // every exit, the empty-buffer return included.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) { return false; }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Once any branch handles it,
                // key becomes null and every later IsEventKey test falls through.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both end the program through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reopen the sources and reload row 0; a failed load
                // ends the program.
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
                // Zoom opens the lookup that belongs to the focused editor. Each branch first
                // commits a pending edit from the editor, as its Validated handler would, so the
                // lookup starts from what the user typed, then stores the lookup's result in the
                // bound field, whose event rebinds the editor.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink0_Miesiac.ContainsFocus || (ActiveControl == EdittableParEmatLink0_Miesiac)) { if (key != null) { 
                        if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
                            tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink0.Miesiac);
                        tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || (ActiveControl == Editv_zaklad_SY_zakladu_Z)) { if (key != null) { 
                        if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
                            v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
                        ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                        ProgZaklady_SL.Run(v_zaklad.SY_zakladu_Z, true);
                        // The new plant code fires Update_v_zaklad, so the plant name follows the
                        // lookup's choice.
                        v_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    if (Editv_magazyn_od_SY_magazynu_Z.ContainsFocus || (ActiveControl == Editv_magazyn_od_SY_magazynu_Z)) { if (key != null) { 
                        if (executionControl.BindControls && Editv_magazyn_od_SY_magazynu_Z.Enabled && !Editv_magazyn_od_SY_magazynu_Z.ReadOnly && Editv_magazyn_od_SY_magazynu_Z.IsUserModified)
                            v_magazyn_od.SY_magazynu_Z = (int)Editv_magazyn_od_SY_magazynu_Z.Value;
                        ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                        // Warehouse lookups are scoped by the current plant code.
                        ProgMagazyny_SL.Run(v_zaklad.SY_zakladu_Z, v_magazyn_od.SY_magazynu_Z, true);
                        v_magazyn_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    if (Editv_magazyn_do_SY_magazynu_Z.ContainsFocus || (ActiveControl == Editv_magazyn_do_SY_magazynu_Z)) { if (key != null) { 
                        if (executionControl.BindControls && Editv_magazyn_do_SY_magazynu_Z.Enabled && !Editv_magazyn_do_SY_magazynu_Z.ReadOnly && Editv_magazyn_do_SY_magazynu_Z.IsUserModified)
                            v_magazyn_do.SY_magazynu_Z = (int)Editv_magazyn_do_SY_magazynu_Z.Value;
                        ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                        ProgMagazyny_SL.Run(v_zaklad.SY_zakladu_Z, v_magazyn_do.SY_magazynu_Z, true);
                        v_magazyn_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    if (Editv_SyAsort_od.ContainsFocus || (ActiveControl == Editv_SyAsort_od)) { if (key != null) { 
                        if (executionControl.BindControls && Editv_SyAsort_od.Enabled && !Editv_SyAsort_od.ReadOnly && Editv_SyAsort_od.IsUserModified)
                            v_SyAsort_od = Editv_SyAsort_od.Text;
                        // Both assortment bounds share TaskPobierz_FenviVo; each Provide replaces
                        // the stored reference.
                        TaskPobierz_FenviVo = Pobierz_FenviVo.Provide(this);
                        TaskPobierz_FenviVo.Run(v_SyAsort_od);
                        v_SyAsort_od = TaskPobierz_FenviVo.p_FenviVo;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    if (Editv_SyAsort_do.ContainsFocus || (ActiveControl == Editv_SyAsort_do)) { if (key != null) { 
                        if (executionControl.BindControls && Editv_SyAsort_do.Enabled && !Editv_SyAsort_do.ReadOnly && Editv_SyAsort_do.IsUserModified)
                            v_SyAsort_do = Editv_SyAsort_do.Text;
                        TaskPobierz_FenviVo = Pobierz_FenviVo.Provide(this);
                        TaskPobierz_FenviVo.Run(v_SyAsort_do);
                        v_SyAsort_do = TaskPobierz_FenviVo.p_FenviVo;
                        ProcessKeys (true);
                        ProcessKeys (true);
                    key = null; } }
                    // Zoom is consumed even when no editor with a lookup has focus.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Sends Shift+Tab only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next field moves focus itself; when called from ProcessCmdKey (sendKeyBack
                    // false) and focus moved, true is returned so the key goes no further.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && (sendKeyBack == false))
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever no branch took goes to the global handler, and any remainder is sent
                // back as input when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            } finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key; the recursion stops at an empty buffer or a refused
            // key.
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-start sequence: task defaults first, then sources, then row 0, then one flow pass
        /// from the active control. If the row did not load, the program ends after binding.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            
            
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }

        private void X_le_IXVARA_EMAT_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called as the flow with the tab index being reached; a test on X.TabIndex + 1 runs when
        /// the position reaches the index just after control X. The plant editor has TabIndex 15,
        /// so reaching 16 checks the plant. Returning false after refocusing a control stops the
        /// move; true lets it continue.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
        	
        	if (tabIndex == (Editv_zaklad_SY_zakladu_Z.TabIndex + 1))
        	{
        		// Escape skips the check. Without a plant row, leaving is refused unless only one
        		// plant applies, in which case the editor is disabled anyway.
        		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
        		{
        		    if (v_jest_zakl_ == false) 
        		    {
        			 if (v_1_zaklad == false) 
        			 {
        				FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakładu w słowniku");
        				Runtime.Focus(Editv_zaklad_SY_zakladu_Z);
        				return false;
        			 }
        			 
        		    }
        		}
        		ProcessKeys (true);
        	}
        	
        	// Reached after the plant name position (TabIndex 20). Arriving by keyboard reruns the
        	// single-warehouse procedure for the possibly new plant, and a single warehouse then
        	// collapses the range.
        	if (tabIndex == (EdittableSZaklLink17_NaZak_nazwa.TabIndex + 1))
        	{
        		if (keyboard == true) {
        			 Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
        			 Prog_1_Magazyn_PROC.Run(v_zaklad.SY_zakladu_Z, v_1_magzyn, v_magazyn_od.SY_magazynu_Z);
        			 
        			 v_zaklad.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
        			 v_1_magzyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
        			 v_magazyn_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
        			 ProcessKeys (true);
        		}
        		
        		if (v_1_magzyn) {
        		    v_magazyn_do.SY_magazynu_Z = v_magazyn_od.SY_magazynu_Z;     
        		}
        		ProcessKeys (true);
        	}
        	if (tabIndex == (Editv_magazyn_od_SY_magazynu_Z.TabIndex + 1))
        	{
        		// After the lower warehouse bound, an untouched upper bound of 99 follows a
        		// non-zero lower bound: lower 5 makes the range 5 to 5, while lower 0 leaves 0 to
        		// 99.
        		if (v_magazyn_od.SY_magazynu_Z != 0 && v_magazyn_do.SY_magazynu_Z == 99) {
        		    v_magazyn_do.SY_magazynu_Z = v_magazyn_od.SY_magazynu_Z;    
        		}
        		ProcessKeys (true);
        	}
        	
        	if (tabIndex == (Editv_magazyn_do_SY_magazynu_Z.TabIndex + 1))
        	{
        		// After the upper bound: lower 7 with upper 3 shows an error message, puts focus
        		// back on the upper bound and stops the move; Escape bypasses the check.
        		if (v_magazyn_od.SY_magazynu_Z > v_magazyn_do.SY_magazynu_Z && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        		    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
        		    Runtime.Focus(Editv_magazyn_do_SY_magazynu_Z);
        		    return false;
        		}
        		ProcessKeys (true);
        	}
        	
        	if (tabIndex == (Editv_SyAsort_od.TabIndex + 1))
        	{
        		// After the lower assortment bound, an upper bound still "*" takes the lower's
        		// value, so "ABC" and "*" become "ABC" and "ABC"; a lower bound of "*" leaves both
        		// as they are.
        		if (!Strings.StrEquals(Strings.STrim(v_SyAsort_od), "*") && Strings.StrEquals(Strings.STrim(v_SyAsort_do), "*")) {
        		    v_SyAsort_do = v_SyAsort_od;  
        		}
        		ProcessKeys (true);
        	}
        	
        	if (tabIndex == (Editv_SyAsort_do.TabIndex + 1))
        	{
        		// A Language.ObjCompare result above zero means the lower bound sorts after the
        		// upper, which is refused unless the last key was Escape.
        		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (Language.ObjCompare(v_SyAsort_od, v_SyAsort_do)) > 0) {
        		    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
        		    Runtime.Focus(Editv_SyAsort_do);
        		    return false;
        		}
        		ProcessKeys(true);
        	}
        	// recordFinalizeControl (TabIndex 41, parked off-screen) marks the end of the row:
        	// recordInitControl is shown and made current, focus moves on through the form, and
        	// the next row is loaded, or the program ends if none loads.
        	if (tabIndex == (recordFinalizeControl.TabIndex)) { 
        		recordInitControl.Visible = true;
        		executionControl.CurrentControl = recordInitControl;
        		SelectNextControl(this, true, true, true, true);
        		if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); } 
        	}
        	return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void X_le_IXVARA_EMAT_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be subscribed directly to the update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Copies every bound value into its editor. It does nothing before Run creates
        /// executionControl or while binding is off, which TaskInitialize and RowLoadData use to
        /// batch changes. Each editor is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
        	if (executionControl == null) { return; }
			if (!executionControl.BindControls) { return; }
            EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal tv_0 = tableParEmatLink0.Miesiac;
            EdittableParEmatLink0_Miesiac.SetValueIfDifferent(tv_0);
            
            Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string tv_1 = v_nazwa_mies.Nazwa_miesiaca;
            Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(tv_1);
            EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal tv_2 = tableParEmatLink0.Rok.Rok;
            EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(tv_2);
            
            // Both expressions reduce to a test of the flag: v_1_zaklad true yields 0 and 32,
            // neither equal to 5, so the editor is disabled, skipped by Tab and drawn disabled;
            // false yields 5 and enables all three.
            Editv_zaklad_SY_zakladu_Z.Enabled = (v_1_zaklad ? 0 : (v_1_zaklad ? 32 : 5)) == 5;
            Editv_zaklad_SY_zakladu_Z.TabStop = (v_1_zaklad ? 0 : (v_1_zaklad ? 32 : 5)) == 5;
            Editv_zaklad_SY_zakladu_Z.EnabledLook = (v_1_zaklad ? 32 : 5) == 5;
			Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tv_3 = v_zaklad.SY_zakladu_Z;
            Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(tv_3);
            
            
            EdittableSZaklLink17_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tv_4 = tableSZaklLink17.NaZak.nazwa;
            EdittableSZaklLink17_NaZak_nazwa.SetTextIfDifferent(tv_4);
            // Same reduction for both warehouse bounds, driven by v_1_magzyn.
            Editv_magazyn_od_SY_magazynu_Z.Enabled = (v_1_magzyn ? 0 : (v_1_magzyn ? 32 : 5)) == 5;
            Editv_magazyn_od_SY_magazynu_Z.TabStop = (v_1_magzyn ? 0 : (v_1_magzyn ? 32 : 5)) == 5;
            Editv_magazyn_od_SY_magazynu_Z.EnabledLook = (v_1_magzyn ? 32 : 5) == 5;
			Editv_magazyn_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tv_5 = v_magazyn_od.SY_magazynu_Z;
            Editv_magazyn_od_SY_magazynu_Z.SetValueIfDifferent(tv_5);
            Editv_magazyn_do_SY_magazynu_Z.Enabled = (v_1_magzyn ? 0 : (v_1_magzyn ? 32 : 5)) == 5;
            Editv_magazyn_do_SY_magazynu_Z.TabStop = (v_1_magzyn ? 0 : (v_1_magzyn ? 32 : 5)) == 5;
            Editv_magazyn_do_SY_magazynu_Z.EnabledLook = (v_1_magzyn ? 32 : 5) == 5;
			Editv_magazyn_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tv_6 = v_magazyn_do.SY_magazynu_Z;
            Editv_magazyn_do_SY_magazynu_Z.SetValueIfDifferent(tv_6);
            // PICTURE, trimmed, replaces the designer mask of both assortment editors on every
            // bind; with MetodyWyc 1 and the flag set it ends in "/##".
            Editv_SyAsort_od.Mask = Strings.STrim(PICTURE);
            Editv_SyAsort_od.ReadOnly = executionControl.IsSelectMode;
            string tv_7 = v_SyAsort_od;
            Editv_SyAsort_od.SetTextIfDifferent(tv_7);
            Editv_SyAsort_do.Mask = Strings.STrim(PICTURE);
            Editv_SyAsort_do.ReadOnly = executionControl.IsSelectMode;
            string tv_8 = v_SyAsort_do;
            Editv_SyAsort_do.SetTextIfDifferent(tv_8);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers record the control as current and clear the status line when
        /// HasControlChanged reports a new control.
        /// </summary>
        private void EdittableParEmatLink0_Miesiac_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// Validated handlers commit the editor value into its bound field only when binding is on
        /// and the editor is enabled, writable and changed by the user, then record previous and
        /// current controls and run the flow from this control to the active one.
        /// </summary>
        private void EdittableParEmatLink0_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
                tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
            executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            // The typed month name is resolved through FindRangedText against the current value
            // and the allowed range, and the result is written both to the field and back into the
            // editor.
            if (executionControl.BindControls && Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified)
        		{
        			string tv_0 = Common.FindRangedText(Editv_nazwa_mies_Nazwa_miesiaca.Text, v_nazwa_mies.Nazwa_miesiaca, v_nazwa_mies.range_Nazwa_miesiaca);
				v_nazwa_mies.Nazwa_miesiaca = tv_0;
				Editv_nazwa_mies_Nazwa_miesiaca.Text = tv_0;
        		}
            executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified)
                tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
            executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Assigning the plant code fires Update_v_zaklad before the flow runs, so PerformGUI
            // sees the updated v_jest_zakl_.
            if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
                v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSZaklLink17_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void EdittableSZaklLink17_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink17_NaZak_nazwa.Enabled && !EdittableSZaklLink17_NaZak_nazwa.ReadOnly && EdittableSZaklLink17_NaZak_nazwa.IsUserModified)
                tableSZaklLink17.NaZak.nazwa = EdittableSZaklLink17_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink17_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_magazyn_od_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_magazyn_od_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_magazyn_od_SY_magazynu_Z.Enabled && !Editv_magazyn_od_SY_magazynu_Z.ReadOnly && Editv_magazyn_od_SY_magazynu_Z.IsUserModified)
                v_magazyn_od.SY_magazynu_Z = (int)Editv_magazyn_od_SY_magazynu_Z.Value;
            executionControl.PreviousControl = Editv_magazyn_od_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_magazyn_do_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_magazyn_do_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_magazyn_do_SY_magazynu_Z.Enabled && !Editv_magazyn_do_SY_magazynu_Z.ReadOnly && Editv_magazyn_do_SY_magazynu_Z.IsUserModified)
                v_magazyn_do.SY_magazynu_Z = (int)Editv_magazyn_do_SY_magazynu_Z.Value;
            executionControl.PreviousControl = Editv_magazyn_do_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyAsort_od_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_SyAsort_od_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyAsort_od.Enabled && !Editv_SyAsort_od.ReadOnly && Editv_SyAsort_od.IsUserModified)
                v_SyAsort_od = Editv_SyAsort_od.Text;
            executionControl.PreviousControl = Editv_SyAsort_od;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyAsort_do_Enter(object sender, EventArgs e)
        {
        	executionControl.CurrentControl = (Control)sender;
        	if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void Editv_SyAsort_do_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyAsort_do.Enabled && !Editv_SyAsort_do.ReadOnly && Editv_SyAsort_do.IsUserModified)
                v_SyAsort_do = Editv_SyAsort_do.Text;
            executionControl.PreviousControl = Editv_SyAsort_do;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
        		executionControl.CurrentControl = (Control)sender;
        		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "*" buttons sit beside the plant, warehouse and assortment editors; each returns
        /// focus to the last editor, marks it for re-entry and queues EventUserAction5 for
        /// ProcessKeys.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
        	Keyboard.KeyPut(EventDefs.EventUserAction5);
        	ProcessKeys (true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
        		executionControl.CurrentControl = (Control)sender;
        		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
        	Keyboard.KeyPut(EventDefs.EventUserAction5);
        	ProcessKeys (true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
        		executionControl.CurrentControl = (Control)sender;
        		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
        	Keyboard.KeyPut(EventDefs.EventUserAction5);
        	ProcessKeys (true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
        		executionControl.CurrentControl = (Control)sender;
        		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
        	Keyboard.KeyPut(EventDefs.EventUserAction5);
        	ProcessKeys (true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
        		executionControl.CurrentControl = (Control)sender;
        		if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
        	Keyboard.KeyPut(EventDefs.EventUserAction5);
        	ProcessKeys (true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the previous control is not this one, so validating it again
            // in a row does not rerun the flow.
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
        /// Every key goes through the shared buffer first, except one flagged by IgnoreNextKey.
        /// When ProcessKeys reports it handled, returning true stops the normal WinForms processing
        /// of that key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
    }
}
