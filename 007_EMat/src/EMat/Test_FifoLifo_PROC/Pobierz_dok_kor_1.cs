// Written from its callers R_ and OK_1: the same form as this program's Pobierz_dok_kor (P_'s, with its OK), for the issue
// side R_ (the same parent fields) and its OK_1.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Test_FifoLifo_PROC
{
    /// <summary>
    /// Summary description for Pobierz_dok_kor_1.
    /// </summary>
    public partial class Pobierz_dok_kor_1 : Form
    {
        public Pobierz_dok_kor_1()
        {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();

            RegisterFields();
            
        }

        // Constructor 2
        
        public Pobierz_dok_kor_1(R_ parentControl)
        {
            // InitializeComponent must run before anything else, because the control fields are
            // null until it has created them.
            InitializeComponent();

            // Run and most handlers read through parent.parent, so parent has to be set before
            // Run. The parameterless constructor leaves it null.
            this.parent = parentControl;

            RegisterFields();
            
        }

        /// <summary>
        /// Created in Run. BindControls checks it for null because it does not exist before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Looked up by document symbol only. Its Przych value decides whether PerformGUI accepts
        /// the symbol.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink53 = new LannoDex.TableSDok();
        /// <summary>
        /// Looked up by the five VE_ values together with parent.parent's PAR_SyZak and PAR_SyMag.
        /// Its DzPartii and NrKolPartii values then key the FIFOLIFO lookup.
        /// </summary>
        public LannoDex.Tabletran tabletranLink59 = new LannoDex.Tabletran();
        /// <summary>
        /// Looked up by parent.parent's PAR_SyZak, PAR_SyMag and PAR_FenviVo together with the
        /// batch date and number read from tabletranLink59. Its three quantities drive the stock
        /// checks.
        /// </summary>
        public LannoDex.TableFIFOLIFO tableFIFOLIFOLink75 = new LannoDex.TableFIFOLIFO();
        public FieldStack reflect;

        /// <summary>
        /// Created only when user action 1 is handled. Until then it stays null, and the forwarding
        /// in Terminate, CloseForm and ProcessKeys skips it.
        /// </summary>
        public OK_1 TaskOK;
        /// <summary>
        /// Each of these sub-programs is fetched from ClassRepository at the point of use and kept
        /// afterwards. Any one that is non-null receives ProcessKeys, CloseForm and Terminate from
        /// this form.
        /// </summary>
        public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IPobierz_dokument_do_korekty ProgPobierz_dokument_do_korekty;
        public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Each VE_ holder raises an update event when its value changes. RegisterUpdateHandlers
        /// routes those events to reloads of the linked rows.
        /// </summary>
        private LannoDex.DataRok data_VE_Rok = new LannoDex.DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok VE_Rok { get { return data_VE_Rok; } }

        private LannoDex.DataMiesiac data_VE_Miesiac = new LannoDex.DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac VE_Miesiac { get { return data_VE_Miesiac; } }

        private LannoDex.DataSY_dokumentu_Z data_VE_Symbol = new LannoDex.DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z VE_Symbol { get { return data_VE_Symbol; } }

        private LannoDex.DataNR_dokumentu data_VE_Numer = new LannoDex.DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu VE_Numer { get { return data_VE_Numer; } }

        private LannoDex.DataNr_kolejny data_VE_Pozycja = new LannoDex.DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNr_kolejny VE_Pozycja { get { return data_VE_Pozycja; } }

        /// <summary>
        /// Only registered on the FieldStack and subscribed to BindControls; nothing in this form
        /// assigns it.
        /// </summary>
        public bool field_v_chce_ze_zbiorczej;
        public bool isDirty_v_chce_ze_zbiorczej;
        private const string format_v_chce_ze_zbiorczej = "X"; 

        public virtual string Formatv_chce_ze_zbiorczej { get { return format_v_chce_ze_zbiorczej; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_chce_ze_zbiorczej
        {
            get
            {
            return field_v_chce_ze_zbiorczej;
            }
            set
            {
                // The value is stored, marked dirty and announced only on a real change. Assigning
                // the same value again has no effect and raises no event.
                if (this.field_v_chce_ze_zbiorczej != value)
                {
                    field_v_chce_ze_zbiorczej = value;
                    isDirty_v_chce_ze_zbiorczej = true;
                    if (eventUpdate_v_chce_ze_zbiorczejEvent != null) eventUpdate_v_chce_ze_zbiorczejEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_chce_ze_zbiorczej
        {
            // The add and remove accessors are synchronized. RegisterUpdateHandlers, however,
            // attaches to the backing delegate directly rather than going through this event.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_chce_ze_zbiorczejEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_chce_ze_zbiorczejEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_chce_ze_zbiorczejEvent;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_chce_ze_zbiorczej_String
        {
            get
            {
            // The value is exposed as text through Language.Str with the single-character "X"
            // format. The setter parses text back with Language.ValBool, which is given false as
            // its last argument.
            return Language.Str(v_chce_ze_zbiorczej, format_v_chce_ze_zbiorczej); 
            }
            set
            {
            v_chce_ze_zbiorczej = Language.ValBool(value, format_v_chce_ze_zbiorczej, null, false);
            }
        }

        /// <summary>
        /// Set by the SDok lookup: true when a row matches the entered symbol and false otherwise.
        /// PerformGUI rejects leaving the symbol field while it is false.
        /// </summary>
        public bool field_v_jest_sydok;
        public bool isDirty_v_jest_sydok;
        private const string format_v_jest_sydok = "X"; 

        public virtual string Formatv_jest_sydok { get { return format_v_jest_sydok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sydok
        {
            get
            {
            return field_v_jest_sydok;
            }
            set
            {
                if (this.field_v_jest_sydok != value)
                {
                    field_v_jest_sydok = value;
                    isDirty_v_jest_sydok = true;
                    if (eventUpdate_v_jest_sydokEvent != null) eventUpdate_v_jest_sydokEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_sydok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_jest_sydokEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_jest_sydokEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_jest_sydokEvent;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_sydok_String
        {
            get
            {
            return Language.Str(v_jest_sydok, format_v_jest_sydok); 
            }
            set
            {
            v_jest_sydok = Language.ValBool(value, format_v_jest_sydok, null, false);
            }
        }

        /// <summary>
        /// Set by the tran lookup: true when a row matches the entered document position. Both
        /// PerformGUI and RowFinalize require it to be true before they accept the position.
        /// </summary>
        public bool field_v_jest_pozdok;
        public bool isDirty_v_jest_pozdok;
        private const string format_v_jest_pozdok = "X"; 

        public virtual string Formatv_jest_pozdok { get { return format_v_jest_pozdok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_pozdok
        {
            get
            {
            return field_v_jest_pozdok;
            }
            set
            {
                if (this.field_v_jest_pozdok != value)
                {
                    field_v_jest_pozdok = value;
                    isDirty_v_jest_pozdok = true;
                    if (eventUpdate_v_jest_pozdokEvent != null) eventUpdate_v_jest_pozdokEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_pozdok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_jest_pozdokEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_jest_pozdokEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_jest_pozdokEvent;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_pozdok_String
        {
            get
            {
            return Language.Str(v_jest_pozdok, format_v_jest_pozdok); 
            }
            set
            {
            v_jest_pozdok = Language.ValBool(value, format_v_jest_pozdok, null, false);
            }
        }

        /// <summary>
        /// Starts as true in TaskInitialize. It is cleared only at the end of a fully accepted
        /// RowFinalize, and it feeds into parent.parent.RET_Esc.
        /// </summary>
        public bool field_v_esc;
        public bool isDirty_v_esc;
        private const string format_v_esc = "X"; 

        public virtual string Formatv_esc { get { return format_v_esc; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_esc
        {
            get
            {
            return field_v_esc;
            }
            set
            {
                if (this.field_v_esc != value)
                {
                    field_v_esc = value;
                    isDirty_v_esc = true;
                    if (eventUpdate_v_escEvent != null) eventUpdate_v_escEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_esc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_escEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_escEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_escEvent;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_esc_String
        {
            get
            {
            return Language.Str(v_esc, format_v_esc); 
            }
            set
            {
            v_esc = Language.ValBool(value, format_v_esc, null, false);
            }
        }

        /// <summary>
        /// Values are passed through Language.ZeroStr with the ten-character format. The setter
        /// compares the normalized form, so two inputs that normalize to the same string raise a
        /// single event.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        private const string format_v_kl_ok = "XXXXXXXXXX"; 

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
                // ZeroStr is called twice, once for the comparison and once for the stored value,
                // so the stored value is the normalized form and not the raw input.
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_okEvent != null) eventUpdate_v_kl_okEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_kl_okEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_kl_okEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_kl_okEvent;

        /// <summary>
        /// RowFinalize writes a selection back only when this is true. When it is false,
        /// RowFinalize counts the result as an escape.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        private const string format_v_bylo_ok = "X"; 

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
                if (this.field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_okEvent != null) eventUpdate_v_bylo_okEvent(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
            eventUpdate_v_bylo_okEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
            eventUpdate_v_bylo_okEvent -= value;
            }
        }

        private EventHandler eventUpdate_v_bylo_okEvent;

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
        /// The grandparent reached through this field, parent.parent, holds the PAR_ inputs and
        /// RET_ outputs that this form reads and overwrites. This field itself receives the v_*_Org
        /// values.
        /// </summary>
        [ParentProgram(false, true)]
        public R_ parent;

        
        /// <summary>
        /// The tran lookup is keyed on year, month, symbol, number and position together, so a
        /// change to any one of them re-runs it before the display is refreshed.
        /// </summary>
        private void Update_VE_Rok(object sender, EventArgs e)
        {
            LoadTableRow59tabletran();
            BindControls();
        }

        private void Update_VE_Miesiac(object sender, EventArgs e)
        {
            LoadTableRow59tabletran();
            BindControls();
        }

        /// <summary>
        /// The symbol is the only VE_ value that also keys the SDok lookup. That lookup runs first,
        /// so v_jest_sydok and Przych are current when the display is refreshed.
        /// </summary>
        private void Update_VE_Symbol(object sender, EventArgs e)
        {
            LoadTableRow53tableSDok();
            LoadTableRow59tabletran();
            BindControls();
        }

        private void Update_VE_Numer(object sender, EventArgs e)
        {
            LoadTableRow59tabletran();
            BindControls();
        }

        private void Update_VE_Pozycja(object sender, EventArgs e)
        {
            LoadTableRow59tabletran();
            BindControls();
        }

        /// <summary>
        /// Changing the tran row's batch date or batch number re-runs the FIFOLIFO lookup. In this
        /// way a change to a VE_ value cascades from tran to FIFOLIFO whenever the tran read alters
        /// those fields.
        /// </summary>
        private void Update_DzPartiiTabletranLink59(object sender, EventArgs e)
        {
            LoadTableRow75tableFIFOLIFO();
            BindControls();
        }

        private void Update_NrKolPartiiTabletranLink59(object sender, EventArgs e)
        {
            LoadTableRow75tableFIFOLIFO();
            BindControls();
        }

        private DataEngine DataSource53tableSDok;
        private DataEngine DataSource59tabletran;
        private DataEngine DataSource75tableFIFOLIFO;

        /// <summary>
        /// Min and Max receive the same value, while the where filter set in InitDatabase compares
        /// only the Min parameters by equality. Only row 0 of the result is used.
        /// </summary>
        private void LoadTableRow59tabletran()
        {
            if (DataSource59tabletran != null)
            {
                DataSource59tabletran.AddQuery("RokMin", tabletranLink59.PrepareRok((decimal)(VE_Rok.Rok)));
                DataSource59tabletran.AddQuery("RokMax", tabletranLink59.PrepareRok((decimal)(VE_Rok.Rok)));
                DataSource59tabletran.AddQuery("MiesMin", tabletranLink59.PrepareMies((decimal)(VE_Miesiac.Miesiac)));
                DataSource59tabletran.AddQuery("MiesMax", tabletranLink59.PrepareMies((decimal)(VE_Miesiac.Miesiac)));
                DataSource59tabletran.AddQuery("SyZakMin", tabletranLink59.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
                DataSource59tabletran.AddQuery("SyZakMax", tabletranLink59.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
                DataSource59tabletran.AddQuery("SyMagMin", tabletranLink59.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
                DataSource59tabletran.AddQuery("SyMagMax", tabletranLink59.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
                DataSource59tabletran.AddQuery("SyDokMin", tabletranLink59.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
                DataSource59tabletran.AddQuery("SyDokMax", tabletranLink59.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
                DataSource59tabletran.AddQuery("NrDokMin", tabletranLink59.PrepareNrDok((decimal)(VE_Numer.NR_dokumentu)));
                DataSource59tabletran.AddQuery("NrDokMax", tabletranLink59.PrepareNrDok((decimal)(VE_Numer.NR_dokumentu)));
                DataSource59tabletran.AddQuery("LpDowMin", tabletranLink59.PrepareLpDow((decimal)(VE_Pozycja.Nr_kolejny)));
                DataSource59tabletran.AddQuery("LpDowMax", tabletranLink59.PrepareLpDow((decimal)(VE_Pozycja.Nr_kolejny)));
                DataSource59tabletran.ReinitSource();
            }
            // Checked a second time so that the read-or-clear step stands apart from the query
            // step.
            if (DataSource59tabletran != null)
            {
                if (DataSource59tabletran.HasRow(0))
                {
                    DataRowView row = DataSource59tabletran.ReadRow(0);
                    tabletranLink59.ReadIdentity(row);
                    tabletranLink59.ReadRok(row);
                    tabletranLink59.ReadMies(row);
                    tabletranLink59.ReadSyZak(row);
                    tabletranLink59.ReadSyMag(row);
                    tabletranLink59.ReadSyDok(row);
                    tabletranLink59.ReadNrDok(row);
                    tabletranLink59.ReadLpDow(row);
                    tabletranLink59.ReadFenviVo(row);
                    tabletranLink59.ReadPrzeTran(row);
                    tabletranLink59.ReadDzPartii(row);
                    tabletranLink59.ReadNrKolPartii(row);
                    tabletranLink59.ReadCenaEw(row);
                    tabletranLink59.ReadIlo(row);
                    v_jest_pozdok = true;
                }
                else
                {
                    tabletranLink59.ResetIdentity();
                    tabletranLink59.Rok.Rok = 0;
                    tabletranLink59.Mies = 0;
                    tabletranLink59.SyZak.SY_zakladu_Z = 0;
                    tabletranLink59.SyMag.SY_magazynu_Z = 0;
                    tabletranLink59.SyDok.SY_dokumentu_Z = ""; 
                    tabletranLink59.NrDok.NR_dokumentu = 0;
                    tabletranLink59.LpDow.Nr_kolejny = 0;
                    tabletranLink59.FenviVo.SY_asortymentu_Z = ""; 
                    tabletranLink59.PrzeTran.Tak_Nie_P = false; 
                    tabletranLink59.DzPartii = Dates.InitialDate;
                    tabletranLink59.NrKolPartii.Nr_kolejny = 0;
                    tabletranLink59.CenaEw.Cena = (decimal)(0.0000);
                    tabletranLink59.Ilo.ilosc = (decimal)(0);
                    v_jest_pozdok = false;
                }
            }
        }

        /// <summary>
        /// Reads the SDok row for the current symbol. When nothing matches, Przych becomes "", so
        /// the "+" check in PerformGUI also fails.
        /// </summary>
        private void LoadTableRow53tableSDok()
        {
            if (DataSource53tableSDok != null)
            {
                DataSource53tableSDok.AddQuery("SyDokMin", tableSDokLink53.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
                DataSource53tableSDok.AddQuery("SyDokMax", tableSDokLink53.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
                DataSource53tableSDok.ReinitSource();
            }
            if (DataSource53tableSDok != null)
            {
                if (DataSource53tableSDok.HasRow(0))
                {
                    DataRowView row = DataSource53tableSDok.ReadRow(0);
                    tableSDokLink53.ReadIdentity(row);
                    tableSDokLink53.ReadSyDok(row);
                    tableSDokLink53.ReadPrzych(row);
                    v_jest_sydok = true;
                }
                else
                {
                    tableSDokLink53.ResetIdentity();
                    tableSDokLink53.SyDok.SY_dokumentu_Z = ""; 
                    tableSDokLink53.Przych.Plus_minus_P = ""; 
                    v_jest_sydok = false;
                }
            }
        }

        /// <summary>
        /// The batch date and number come from tabletranLink59, so this lookup is only meaningful
        /// after the tran row has been loaded.
        /// </summary>
        private void LoadTableRow75tableFIFOLIFO()
        {
            if (DataSource75tableFIFOLIFO != null)
            {
                DataSource75tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink75.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
                DataSource75tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink75.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
                DataSource75tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink75.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
                DataSource75tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink75.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
                DataSource75tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink75.PrepareFenviVo((parent.parent.PAR_FenviVo.SY_asortymentu_Z))); 
                DataSource75tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink75.PrepareFenviVo((parent.parent.PAR_FenviVo.SY_asortymentu_Z))); 
                DataSource75tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink75.PrepareDzPartii(tabletranLink59.DzPartii));
                DataSource75tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink75.PrepareDzPartii(tabletranLink59.DzPartii));
                DataSource75tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink75.PrepareNrKol((decimal)(tabletranLink59.NrKolPartii.Nr_kolejny)));
                DataSource75tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink75.PrepareNrKol((decimal)(tabletranLink59.NrKolPartii.Nr_kolejny)));
                DataSource75tableFIFOLIFO.ReinitSource();
            }
            if (DataSource75tableFIFOLIFO != null)
            {
                if (DataSource75tableFIFOLIFO.HasRow(0))
                {
                    DataRowView row = DataSource75tableFIFOLIFO.ReadRow(0);
                    tableFIFOLIFOLink75.ReadIdentity(row);
                    tableFIFOLIFOLink75.ReadSyZak(row);
                    tableFIFOLIFOLink75.ReadSyMag(row);
                    tableFIFOLIFOLink75.ReadFenviVo(row);
                    tableFIFOLIFOLink75.ReadDzPartii(row);
                    tableFIFOLIFOLink75.ReadNrKol(row);
                    tableFIFOLIFOLink75.ReadIBZOO(row);
                    tableFIFOLIFOLink75.ReadIxvaRaP(row);
                    tableFIFOLIFOLink75.ReadIxvaRaR(row);
                }
                else
                {
                    tableFIFOLIFOLink75.ResetIdentity();
                    tableFIFOLIFOLink75.SyZak.SY_zakladu_Z = 0;
                    tableFIFOLIFOLink75.SyMag.SY_magazynu_Z = 0;
                    tableFIFOLIFOLink75.FenviVo.SY_asortymentu_Z = ""; 
                    tableFIFOLIFOLink75.DzPartii = Dates.InitialDate;
                    tableFIFOLIFOLink75.NrKol.Nr_kolejny = 0;
                    tableFIFOLIFOLink75.IBZOO.ilosc = (decimal)(0);
                    tableFIFOLIFOLink75.IxvaRaP.ilosc = (decimal)(0);
                    tableFIFOLIFOLink75.IxvaRaR.ilosc = (decimal)(0);
                }
            }
        }

        /// <summary>
        /// Subscribes every handler once. Each call must be matched by one call to
        /// UnregisterUpdateHandlers, because subscribing twice would make each handler run twice.
        /// Removal works because delegates for the same method and target compare equal.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            VE_Rok.eventUpdate_Rok += new EventHandler(Update_VE_Rok);
            VE_Miesiac.eventUpdate_Miesiac += new EventHandler(Update_VE_Miesiac);
            VE_Symbol.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_VE_Symbol);
            VE_Numer.eventUpdate_NR_dokumentu += new EventHandler(Update_VE_Numer);
            VE_Pozycja.eventUpdate_Nr_kolejny += new EventHandler(Update_VE_Pozycja);
            this.eventUpdate_v_chce_ze_zbiorczejEvent += new EventHandler(BindControls);
            this.eventUpdate_v_jest_sydokEvent += new EventHandler(BindControls);
            tableSDokLink53.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink53.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            this.eventUpdate_v_jest_pozdokEvent += new EventHandler(BindControls);
            tabletranLink59.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tabletranLink59.eventUpdate_Mies += new EventHandler(BindControls);
            tabletranLink59.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tabletranLink59.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tabletranLink59.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tabletranLink59.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tabletranLink59.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tabletranLink59.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tabletranLink59.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // These two handlers differ from the rest. They reload the FIFOLIFO row before
            // binding, instead of only repainting.
            tabletranLink59.eventUpdate_DzPartii += new EventHandler(Update_DzPartiiTabletranLink59);
            tabletranLink59.NrKolPartii.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolPartiiTabletranLink59);
            tabletranLink59.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tabletranLink59.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFIFOLIFOLink75.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableFIFOLIFOLink75.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableFIFOLIFOLink75.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFIFOLIFOLink75.eventUpdate_DzPartii += new EventHandler(BindControls);
            tableFIFOLIFOLink75.NrKol.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
            tableFIFOLIFOLink75.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFIFOLIFOLink75.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
            tableFIFOLIFOLink75.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
            this.eventUpdate_v_escEvent += new EventHandler(BindControls);
            this.eventUpdate_v_kl_okEvent += new EventHandler(BindControls);
            this.eventUpdate_v_bylo_okEvent += new EventHandler(BindControls);
            // Changes to the parent's PAR_SyZak and PAR_SyMag only refresh the display; they do
            // not re-run any lookup.
            parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            parent.parent.PAR_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it so that field writes
        /// during a load do not set off the reload cascade.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            VE_Rok.eventUpdate_Rok -= new EventHandler(Update_VE_Rok);
            VE_Miesiac.eventUpdate_Miesiac -= new EventHandler(Update_VE_Miesiac);
            VE_Symbol.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_VE_Symbol);
            VE_Numer.eventUpdate_NR_dokumentu -= new EventHandler(Update_VE_Numer);
            VE_Pozycja.eventUpdate_Nr_kolejny -= new EventHandler(Update_VE_Pozycja);
            this.eventUpdate_v_chce_ze_zbiorczejEvent -= new EventHandler(BindControls);
            this.eventUpdate_v_jest_sydokEvent -= new EventHandler(BindControls);
            tableSDokLink53.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableSDokLink53.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            this.eventUpdate_v_jest_pozdokEvent -= new EventHandler(BindControls);
            tabletranLink59.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tabletranLink59.eventUpdate_Mies -= new EventHandler(BindControls);
            tabletranLink59.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tabletranLink59.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tabletranLink59.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tabletranLink59.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tabletranLink59.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tabletranLink59.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tabletranLink59.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tabletranLink59.eventUpdate_DzPartii -= new EventHandler(Update_DzPartiiTabletranLink59);
            tabletranLink59.NrKolPartii.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolPartiiTabletranLink59);
            tabletranLink59.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tabletranLink59.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.eventUpdate_DzPartii -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.NrKol.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableFIFOLIFOLink75.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
            this.eventUpdate_v_escEvent -= new EventHandler(BindControls);
            this.eventUpdate_v_kl_okEvent -= new EventHandler(BindControls);
            this.eventUpdate_v_bylo_okEvent -= new EventHandler(BindControls);
            parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            parent.parent.PAR_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Publishes each field under a hyphenated name on the FieldStack. VE_ holders and linked
        /// tables register themselves; the form's own flags register with explicit delegates.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_VE_Rok.Register(reflect, "VE-Rok");
            data_VE_Miesiac.Register(reflect, "VE-Miesiac");
            data_VE_Symbol.Register(reflect, "VE-Symbol");
            data_VE_Numer.Register(reflect, "VE-Numer");
            data_VE_Pozycja.Register(reflect, "VE-Pozycja");
            // The first setter goes through the property and so marks the field dirty and raises
            // the event. The second writes the backing field directly, with neither a dirty flag
            // nor an event.
            reflect.Register("v-chce ze zbiorczej", null, typeof(Boolean), new FieldStack.GetValue(delegate() { return v_chce_ze_zbiorczej; }), new FieldStack.SetValue(delegate(object val) { v_chce_ze_zbiorczej = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_chce_ze_zbiorczej = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_chce_ze_zbiorczej; }));
            reflect.Register("v-jest sydok", null, typeof(Boolean), new FieldStack.GetValue(delegate() { return v_jest_sydok; }), new FieldStack.SetValue(delegate(object val) { v_jest_sydok = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_jest_sydok = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_jest_sydok; }));
            tableSDokLink53.RegisterSyDok(reflect);
            tableSDokLink53.RegisterPrzych(reflect);
            reflect.Register("v-jest pozdok", null, typeof(Boolean), new FieldStack.GetValue(delegate() { return v_jest_pozdok; }), new FieldStack.SetValue(delegate(object val) { v_jest_pozdok = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_jest_pozdok = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_jest_pozdok; }));
            tabletranLink59.RegisterRok(reflect);
            tabletranLink59.RegisterMies(reflect);
            tabletranLink59.RegisterSyZak(reflect);
            tabletranLink59.RegisterSyMag(reflect);
            tabletranLink59.RegisterSyDok(reflect);
            tabletranLink59.RegisterNrDok(reflect);
            tabletranLink59.RegisterLpDow(reflect);
            tabletranLink59.RegisterFenviVo(reflect);
            tabletranLink59.RegisterPrzeTran(reflect);
            tabletranLink59.RegisterDzPartii(reflect);
            tabletranLink59.RegisterNrKolPartii(reflect);
            tabletranLink59.RegisterCenaEw(reflect);
            tabletranLink59.RegisterIlo(reflect);
            tableFIFOLIFOLink75.RegisterSyZak(reflect);
            tableFIFOLIFOLink75.RegisterSyMag(reflect);
            tableFIFOLIFOLink75.RegisterFenviVo(reflect);
            tableFIFOLIFOLink75.RegisterDzPartii(reflect);
            tableFIFOLIFOLink75.RegisterNrKol(reflect);
            tableFIFOLIFOLink75.RegisterIBZOO(reflect);
            tableFIFOLIFOLink75.RegisterIxvaRaP(reflect);
            tableFIFOLIFOLink75.RegisterIxvaRaR(reflect);
            reflect.Register("v-esc", null, typeof(Boolean), new FieldStack.GetValue(delegate() { return v_esc; }), new FieldStack.SetValue(delegate(object val) { v_esc = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_esc = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_esc; }));
            reflect.Register("v-kl ok", null, typeof(string), new FieldStack.GetValue(delegate() { return v_kl_ok; }), new FieldStack.SetValue(delegate(object val) { v_kl_ok = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));
            reflect.Register("v-bylo ok", null, typeof(Boolean), new FieldStack.GetValue(delegate() { return v_bylo_ok; }), new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (Boolean)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the three linked tables. RowLoadData
        /// calls it after a load so that later edits count as changes made after that load.
        /// </summary>
        private void ResetDirty()
        {
            VE_Rok.isDirty_Rok = false;
            VE_Miesiac.isDirty_Miesiac = false;
            VE_Symbol.isDirty_SY_dokumentu_Z = false;
            VE_Numer.isDirty_NR_dokumentu = false;
            VE_Pozycja.isDirty_Nr_kolejny = false;
            isDirty_v_chce_ze_zbiorczej = false;
            isDirty_v_jest_sydok = false;
            isDirty_v_jest_pozdok = false;
            isDirty_v_esc = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSDokLink53.ResetDirty();
            tabletranLink59.ResetDirty();
            tableFIFOLIFOLink75.ResetDirty();            
        }

        public static Pobierz_dok_kor_1 Provide(R_ parentControl)
        {
        return new Pobierz_dok_kor_1(parentControl);
        }

        /// <summary>
        /// BindControls is switched off while year and month are seeded from parent.parent. Run has
        /// already registered the handlers, so Update_VE_Rok does fire, but its lookup does nothing
        /// because the data sources do not exist yet, and BindControls returns at once.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            VE_Rok.Rok = parent.parent.PAR_Rok.Rok;
            VE_Miesiac.Miesiac = parent.parent.PAR_Mies.Miesiac;
            // The default outcome is an escape. Only a RowFinalize that passes every check clears
            // this flag.
            v_esc = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this method safe to call more than once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// FinalizeRecord is cleared so that RowFinalize can run exactly once for this row, and
        /// buffered keys are then processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard matters because Terminate and RowLoadData can both call this
        /// method for the same row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // The write-back needs eight conditions in a row: OK was pressed, the tran row exists,
            // its material equals PAR_FenviVo, PrzeTran is set, the quantity fits, the batch
            // balance covers it, IxvaRaP covers it, and PAR_Wart is non-zero. If any one fails,
            // nothing is written and v_esc stays true.
            if (v_bylo_ok)
            {
            if (v_jest_pozdok)
            {
            if (Strings.StrEquals((tabletranLink59.FenviVo.SY_asortymentu_Z), (parent.parent.PAR_FenviVo.SY_asortymentu_Z)))
            {
            if (tabletranLink59.PrzeTran.Tak_Nie_P)
            {
            // Signs are ignored on both sides. For example, PAR_Ilo -4 against a tran Ilo of 6
            // compares 4 <= 6 and passes.
            if (Math.Abs(parent.parent.PAR_Ilo.ilosc) <= Math.Abs(tabletranLink59.Ilo.ilosc))
            {
            // Worked example: IBZOO 10, IxvaRaP 5, IxvaRaR 12 and PAR_Ilo -4 give 10 + 5 - 12 - 4
            // = -1. That is below 0, so the write-back is skipped.
            if ((decimal)((tableFIFOLIFOLink75.IBZOO.ilosc) + (tableFIFOLIFOLink75.IxvaRaP.ilosc) - (tableFIFOLIFOLink75.IxvaRaR.ilosc) - Math.Abs(parent.parent.PAR_Ilo.ilosc)) >= (decimal)(0))
            {
            if ((decimal)((tableFIFOLIFOLink75.IxvaRaP.ilosc) - Math.Abs(parent.parent.PAR_Ilo.ilosc)) >= (decimal)(0))
            {
            if (parent.parent.PAR_Wart.wartosc != (decimal)(0))
            {
            ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO
           >(this);
            // Logs the accepted choice through Zapisz_INFO. The message holds the batch date as
            // DD.MM.YYYY, the trimmed batch number, the year, the month, the symbol directly
            // followed by the trimmed document number, and the position.
            ProgZapisz_INFO.Run(("Użytkownik podał dane dokumentu będzie partia podstawowa:") + (Dates.DateToString((tabletranLink59.DzPartii), ("DD.MM.YYYY"))) + ("/") + (Strings.STrim((Language.Str((tabletranLink59.NrKolPartii.Nr_kolejny), ("#4"))))) + (" Rok ") + (Language.Str(VE_Rok.Rok, ("#4"))) + (" mc ") + (Language.Str(VE_Miesiac.Miesiac, ("#2"))) + (" Dok.") + (VE_Symbol.SY_dokumentu_Z) + (Strings.STrim((Language.Str(VE_Numer.NR_dokumentu, ("#6"))))) + (" poz. ") + (Language.Str(VE_Pozycja.Nr_kolejny, ("#4"))));
            ProcessKeys(true);
            // Value is PAR_Ilo times the tran unit price, divided by the unit conversion factor,
            // with 1 used when the factor is 0. For example, 4 x 12.50 with factor 0 gives 50, and
            // with factor 2 gives 25; the sign follows PAR_Ilo.
            parent.parent.PAR_Wart.wartosc = (decimal)(Numbers.div((parent.parent.PAR_Ilo.ilosc) * (tabletranLink59.CenaEw.Cena), (parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary != (decimal)(0) ? parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary : (decimal)(1))));
            parent.v_Rok_Org.Rok = VE_Rok.Rok;
            parent.v_Mies_Org.Miesiac = VE_Miesiac.Miesiac;
            parent.v_SyDok_Org.SY_dokumentu_Z = VE_Symbol.SY_dokumentu_Z;
            parent.v_NrDok_Org.NR_dokumentu = VE_Numer.NR_dokumentu;
            parent.v_LpDow_Org.Nr_kolejny = VE_Pozycja.Nr_kolejny;
            parent.v_DzPartii_Org.Data = (tabletranLink59.DzPartii);
            // The batch number is turned into a date with Language.DaysToDate before it is stored,
            // because v_NrPartii_Org holds a Data value.
            parent.v_NrPartii_Org.Data = (Language.DaysToDate((tabletranLink59.NrKolPartii.Nr_kolejny)));
            parent.parent.RET_DzPartii.Data = tabletranLink59.DzPartii;
            parent.parent.RET_NrKol.Nr_kolejny = tabletranLink59.NrKolPartii.Nr_kolejny;
            // This is the only place v_esc is cleared, so an accepted selection is the only way to
            // avoid the escape outcome.
            v_esc = false;
            }}}}}}}}
            // RET_Esc can only become true here, never false, so an escape recorded earlier
            // survives. After an accepted run, v_esc is false and v_bylo_ok is true, so the value
            // stays whatever the parent already had.
            parent.parent.RET_Esc = (bool)(parent.parent.RET_Esc) || (bool)(v_esc) || !(bool)(v_bylo_ok);
            // Uses the same condition, so the escape message is logged exactly when RET_Esc ends
            // up true.
            if ((bool)(parent.parent.RET_Esc) || (bool)(v_esc) || !(bool)(v_bylo_ok))
            {
            ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO
           >(this);
            ProgZapisz_INFO.Run(("Użytkownik wycofał się ESC"));
            ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update and create mode make the same three Update calls, in the order SDok, tran,
            // FIFOLIFO.
            if (executionControl.IsUpdateMode)
            {
            tableSDokLink53.Update();
            tabletranLink59.Update();
            tableFIFOLIFOLink75.Update();
            }
            if (executionControl.IsCreateMode)
            {
            tableSDokLink53.Update();
            tabletranLink59.Update();
            tableFIFOLIFOLink75.Update();
            }
        }

        /// <summary>
        /// Handles user action 2 (the Anuluj button). It sends an Esc key through iNacisnij_klawisz
        /// and then processes keys twice to drain what that produced.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz
           >(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Handles user action 1 (the OK button) by running OK_1 with this form as its parent, then
        /// draining keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK_1.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the three data sources with equality filters on their Min parameters only. It is
        /// called again on Cancel and ViewRefresh to rebuild them, and GetSource may leave a source
        /// null, which every lookup checks for.
        /// </summary>
        private void InitDatabase()
        {
            tableSDokLink53.SetFields("SyDok,Przych");
            tableSDokLink53.CreateTable();
            tableSDokLink53.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink53.SetOrder(tableSDokLink53.GetKey(1, true));
            DataSource53tableSDok = tableSDokLink53.GetSource();
            tabletranLink59.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,PrzeTran,DzPartii,NrKolPartii,CenaEw,Ilo");
            tabletranLink59.CreateTable();
            tabletranLink59.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink59.SetOrder(tabletranLink59.GetKey(1, true));
            DataSource59tabletran = tabletranLink59.GetSource();
            tableFIFOLIFOLink75.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR");
            tableFIFOLIFOLink75.CreateTable();
            tableFIFOLIFOLink75.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            tableFIFOLIFOLink75.SetOrder(tableFIFOLIFOLink75.GetKey(1, true));
            DataSource75tableFIFOLIFO = tableFIFOLIFOLink75.GetSource();
        }

        /// <summary>
        /// Handlers are registered before the dialog is shown, so the values TaskInitialize seeds
        /// already pass through them. PerformGUI becomes the flow callback that runs as focus moves
        /// between fields.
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
        /// The IsTerminating guard makes a repeated call a no-op. RowFinalize writes back first;
        /// child programs are then terminated, handlers removed and the form closed. The sources
        /// are dropped last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgPobierz_dokument_do_korekty != null) ProgPobierz_dokument_do_korekty.Terminate();
            if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource53tableSDok = null;
            tableSDokLink53.ResetIdentity();
            DataSource59tabletran = null;
            tabletranLink59.ResetIdentity();
            DataSource75tableFIFOLIFO = null;
            tableFIFOLIFOLink75.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgPobierz_dokument_do_korekty != null) ProgPobierz_dokument_do_korekty.CloseForm();
            if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // The form is closed only if it is still visible and not already in its own OnClosed.
            if (Visible && !(executionControl.IsOnClosed)) Close();
        }

        private void Pobierz_dok_kor_Click(object sender, EventArgs e)
        {
            // A click on the form's background puts focus back on the ExecutionControl's current
            // field.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Handles a single record. Once CurrentDataRow is not -1, a call finalizes the current row
        /// and returns false without loading anything. Because PerformGUI asks for CurrentDataRow +
        /// 1 at the end of the record, that request ends the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            bool result;
            bool versionExtLoadRowData = true;
            if (executionControl.CurrentDataRow != -1)
            {
            if (versionExtLoadRowData)
            {
            executionControl.DisableKeys = false;
            return false;
            }}
            // Binding is switched off during the load so that the chain of field events does not
            // repaint a half-loaded record.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the display is bound and dirty flags cleared before RowInitialize. It is
            // bound again afterwards because RowInitialize processes keys that may change values.
            if (result)
            {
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

        /// <summary>
        /// RowNumber does not pick the row; each lookup takes row 0 of a query built from the
        /// current VE_ and parent values. The order SDok, tran, FIFOLIFO matters because FIFOLIFO's
        /// query uses the batch fields just read from tran. The method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // With handlers off, the field writes below do not start the per-field reload cascade;
            // the three lookups run once each, in order.
            UnregisterUpdateHandlers();
            tableSDokLink53.ResetIdentity();
            tabletranLink59.ResetIdentity();
            tableFIFOLIFOLink75.ResetIdentity();
            if (DataSource53tableSDok != null)
            {
            DataSource53tableSDok.AddQuery("SyDokMin", tableSDokLink53.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
            DataSource53tableSDok.AddQuery("SyDokMax", tableSDokLink53.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
            DataSource53tableSDok.ReinitSource();
            }
            if (DataSource53tableSDok != null)
            {
            if (DataSource53tableSDok.HasRow(0))
            {
            DataRowView row = DataSource53tableSDok.ReadRow(0);
            tableSDokLink53.ReadIdentity(row);
            tableSDokLink53.ReadSyDok(row);
            tableSDokLink53.ReadPrzych(row);
            v_jest_sydok = true;
            }
            else
            {
            tableSDokLink53.ResetIdentity();
            tableSDokLink53.SyDok.SY_dokumentu_Z = ""; 
            tableSDokLink53.Przych.Plus_minus_P = ""; 
            v_jest_sydok = false;
            }
            }
            if (DataSource59tabletran != null)
            {
            DataSource59tabletran.AddQuery("RokMin", tabletranLink59.PrepareRok((decimal)(VE_Rok.Rok)));
            DataSource59tabletran.AddQuery("RokMax", tabletranLink59.PrepareRok((decimal)(VE_Rok.Rok)));
            DataSource59tabletran.AddQuery("MiesMin", tabletranLink59.PrepareMies((decimal)(VE_Miesiac.Miesiac)));
            DataSource59tabletran.AddQuery("MiesMax", tabletranLink59.PrepareMies((decimal)(VE_Miesiac.Miesiac)));
            DataSource59tabletran.AddQuery("SyZakMin", tabletranLink59.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
            DataSource59tabletran.AddQuery("SyZakMax", tabletranLink59.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
            DataSource59tabletran.AddQuery("SyMagMin", tabletranLink59.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
            DataSource59tabletran.AddQuery("SyMagMax", tabletranLink59.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
            DataSource59tabletran.AddQuery("SyDokMin", tabletranLink59.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
            DataSource59tabletran.AddQuery("SyDokMax", tabletranLink59.PrepareSyDok((VE_Symbol.SY_dokumentu_Z))); 
            DataSource59tabletran.AddQuery("NrDokMin", tabletranLink59.PrepareNrDok((decimal)(VE_Numer.NR_dokumentu)));
            DataSource59tabletran.AddQuery("NrDokMax", tabletranLink59.PrepareNrDok((decimal)(VE_Numer.NR_dokumentu)));
            DataSource59tabletran.AddQuery("LpDowMin", tabletranLink59.PrepareLpDow((decimal)(VE_Pozycja.Nr_kolejny)));
            DataSource59tabletran.AddQuery("LpDowMax", tabletranLink59.PrepareLpDow((decimal)(VE_Pozycja.Nr_kolejny)));
            DataSource59tabletran.ReinitSource();
            }
            if (DataSource59tabletran != null)
            {
            if (DataSource59tabletran.HasRow(0))
            {
            DataRowView row = DataSource59tabletran.ReadRow(0);
            tabletranLink59.ReadIdentity(row);
            tabletranLink59.ReadRok(row);
            tabletranLink59.ReadMies(row);
            tabletranLink59.ReadSyZak(row);
            tabletranLink59.ReadSyMag(row);
            tabletranLink59.ReadSyDok(row);
            tabletranLink59.ReadNrDok(row);
            tabletranLink59.ReadLpDow(row);
            tabletranLink59.ReadFenviVo(row);
            tabletranLink59.ReadPrzeTran(row);
            tabletranLink59.ReadDzPartii(row);
            tabletranLink59.ReadNrKolPartii(row);
            tabletranLink59.ReadCenaEw(row);
            tabletranLink59.ReadIlo(row);
            v_jest_pozdok = true;
            }
            else
            {
            tabletranLink59.ResetIdentity();
            tabletranLink59.Rok.Rok = 0;
            tabletranLink59.Mies = 0;
            tabletranLink59.SyZak.SY_zakladu_Z = 0;
            tabletranLink59.SyMag.SY_magazynu_Z = 0;
            tabletranLink59.SyDok.SY_dokumentu_Z = ""; 
            tabletranLink59.NrDok.NR_dokumentu = 0;
            tabletranLink59.LpDow.Nr_kolejny = 0;
            tabletranLink59.FenviVo.SY_asortymentu_Z = ""; 
            tabletranLink59.PrzeTran.Tak_Nie_P = false; 
            tabletranLink59.DzPartii = Dates.InitialDate;
            tabletranLink59.NrKolPartii.Nr_kolejny = 0;
            tabletranLink59.CenaEw.Cena = (decimal)(0.0000);
            tabletranLink59.Ilo.ilosc = (decimal)(0);
            v_jest_pozdok = false;
            }
            }
            if (DataSource75tableFIFOLIFO != null)
            {
            DataSource75tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink75.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
            DataSource75tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink75.PrepareSyZak((decimal)(parent.parent.PAR_SyZak.SY_zakladu_Z)));
            DataSource75tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink75.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
            DataSource75tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink75.PrepareSyMag((decimal)(parent.parent.PAR_SyMag.SY_magazynu_Z)));
            DataSource75tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink75.PrepareFenviVo((parent.parent.PAR_FenviVo.SY_asortymentu_Z))); 
            DataSource75tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink75.PrepareFenviVo((parent.parent.PAR_FenviVo.SY_asortymentu_Z))); 
            DataSource75tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink75.PrepareDzPartii(tabletranLink59.DzPartii));
            DataSource75tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink75.PrepareDzPartii(tabletranLink59.DzPartii));
            DataSource75tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink75.PrepareNrKol((decimal)(tabletranLink59.NrKolPartii.Nr_kolejny)));
            DataSource75tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink75.PrepareNrKol((decimal)(tabletranLink59.NrKolPartii.Nr_kolejny)));
            DataSource75tableFIFOLIFO.ReinitSource();
            }
            if (DataSource75tableFIFOLIFO != null)
            {
            if (DataSource75tableFIFOLIFO.HasRow(0))
            {
            DataRowView row = DataSource75tableFIFOLIFO.ReadRow(0);
            tableFIFOLIFOLink75.ReadIdentity(row);
            tableFIFOLIFOLink75.ReadSyZak(row);
            tableFIFOLIFOLink75.ReadSyMag(row);
            tableFIFOLIFOLink75.ReadFenviVo(row);
            tableFIFOLIFOLink75.ReadDzPartii(row);
            tableFIFOLIFOLink75.ReadNrKol(row);
            tableFIFOLIFOLink75.ReadIBZOO(row);
            tableFIFOLIFOLink75.ReadIxvaRaP(row);
            tableFIFOLIFOLink75.ReadIxvaRaR(row);
            }
            else
            {
            tableFIFOLIFOLink75.ResetIdentity();
            tableFIFOLIFOLink75.SyZak.SY_zakladu_Z = 0;
            tableFIFOLIFOLink75.SyMag.SY_magazynu_Z = 0;
            tableFIFOLIFOLink75.FenviVo.SY_asortymentu_Z = ""; 
            tableFIFOLIFOLink75.DzPartii = Dates.InitialDate;
            tableFIFOLIFOLink75.NrKol.Nr_kolejny = 0;
            tableFIFOLIFOLink75.IBZOO.ilosc = (decimal)(0);
            tableFIFOLIFOLink75.IxvaRaP.ilosc = (decimal)(0);
            tableFIFOLIFOLink75.IxvaRaR.ilosc = (decimal)(0);
            }
            }
            // Handlers are re-attached so that edits after the load trigger reloads again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards to every child program first. It then takes at most one key from the buffer and
        /// tests it against each event in turn; a handled key is set to null so later tests skip
        /// it. After the finally block it calls itself to drain the next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
            if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            if (ProgPobierz_dokument_do_korekty != null) ProgPobierz_dokument_do_korekty.ProcessKeys(sendKeyBack);
            if (ProgZapisz_INFO != null) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            // When the form cannot accept keys, the whole buffer is discarded rather than left
            // queued.
            if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
            {
            Keyboard.KeyClear();
            return false;
            }
            executionControl.DisableKeys = true;
            String key = Keyboard.PeekKeyBuffer();
            // Returning from inside the try still runs the finally block. An empty buffer is where
            // the recursion at the end stops.
            if (key == null || key.Length == 0) return false;
            key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
            EventCustomActivationUser_Action_2();
            key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
            EventCustomActivationUser_Action_1();
            key = null;
            }
            // Main_Program gets the key before Close, Cancel and the other local events. If it
            // reports the key handled, none of them see it.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
            key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
            Terminate();
            key = null;
            }
            // Rebuilds the sources and reloads row 0, and terminates if that reports no row.
            // Because RowLoadData returns false once CurrentDataRow is not -1, this ends the form
            // after a row has been loaded, unless CurrentDataRow was reset.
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
            // What Zoom opens depends on the focused field: a month picker for Miesiac, the
            // document-symbol list for Symbol, and the document chooser for Numer or Pozycja. The
            // key is cleared at the end even when no field matched.
            if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
            {
            if (this.EditVE_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == this.EditVE_Miesiac_Miesiac)
            {
            if (key != null)
            {
            // A value the user has typed but that has not been validated yet is first copied into
            // VE_, so the picker starts from what is on screen.
            if (executionControl.BindControls && (this.EditVE_Miesiac_Miesiac.Enabled && !this.EditVE_Miesiac_Miesiac.ReadOnly && this.EditVE_Miesiac_Miesiac.IsUserModified))
            {
            VE_Miesiac.Miesiac = (int)this.EditVE_Miesiac_Miesiac.Value;
            }
            ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5
           >(this);
            ProgSL_Miesiac_do_typu_MC_F5.Run((VE_Miesiac.Miesiac));
            // The returned month is assigned through the property, which re-runs the tran lookup
            // through Update_VE_Miesiac.
            VE_Miesiac.Miesiac = (int)(ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac);
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
            }
            }
            if (this.EditVE_Symbol_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_Symbol_SY_dokumentu_Z)
            {
            if (key != null)
            {
            if (executionControl.BindControls && (this.EditVE_Symbol_SY_dokumentu_Z.Enabled && !this.EditVE_Symbol_SY_dokumentu_Z.ReadOnly && this.EditVE_Symbol_SY_dokumentu_Z.IsUserModified))
            {
            VE_Symbol.SY_dokumentu_Z = this.EditVE_Symbol_SY_dokumentu_Z.Text;
            }
            ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_SL
           >(this);
            ProgDokumenty_zrodlowe_SL.Run((VE_Symbol.SY_dokumentu_Z), (true));
            VE_Symbol.SY_dokumentu_Z = (string)(ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z);
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
            }
            }
            if (this.EditVE_Numer_NR_dokumentu.ContainsFocus || this.ActiveControl == this.EditVE_Numer_NR_dokumentu)
            {
            if (key != null)
            {
            if (executionControl.BindControls && (this.EditVE_Numer_NR_dokumentu.Enabled && !this.EditVE_Numer_NR_dokumentu.ReadOnly && this.EditVE_Numer_NR_dokumentu.IsUserModified))
            {
            VE_Numer.NR_dokumentu = (int)this.EditVE_Numer_NR_dokumentu.Value;
            }
            ProgPobierz_dokument_do_korekty = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_dokument_do_korekty
           >(this);
            // The chooser receives the parent's current material, period, plant, store and
            // document together with this form's entered values. Its outputs overwrite both the
            // parent's PAR_ fields and the VE_ fields. Each VE_ assignment re-runs the tran
            // lookup.
            ProgPobierz_dokument_do_korekty.Run((string)(parent.parent.PAR_FenviVo.SY_asortymentu_Z), (parent.parent.PAR_Rok.Rok), (parent.parent.PAR_Mies.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(parent.parent.PAR_SyDok.SY_dokumentu_Z), (parent.parent.PAr_NrDok.NR_dokumentu), (VE_Rok.Rok), (VE_Miesiac.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(VE_Symbol.SY_dokumentu_Z), (VE_Numer.NR_dokumentu), (VE_Pozycja.Nr_kolejny));
            parent.parent.PAR_FenviVo.SY_asortymentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z);
            parent.parent.PAR_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.PAR_Rok.Rok);
            parent.parent.PAR_Mies.Miesiac = (int)(ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac);
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z);
            parent.parent.PAR_SyDok.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z);
            parent.parent.PAr_NrDok.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu);
            VE_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.RET_Rok.Rok);
            VE_Miesiac.Miesiac = (int)(ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac);
            // PAR_SyZak and PAR_SyMag are assigned twice, first from PAR_Zak and PAR_Mag and then
            // from RET_Zak and RET_Mag. The RET_ values are the ones that remain.
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z);
            VE_Symbol.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z);
            VE_Numer.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu);
            VE_Pozycja.Nr_kolejny = (int)(ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny);
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
            }
            }
            if (this.EditVE_Pozycja_Nr_kolejny.ContainsFocus || this.ActiveControl == this.EditVE_Pozycja_Nr_kolejny)
            {
            if (key != null)
            {
            if (executionControl.BindControls && (this.EditVE_Pozycja_Nr_kolejny.Enabled && !this.EditVE_Pozycja_Nr_kolejny.ReadOnly && this.EditVE_Pozycja_Nr_kolejny.IsUserModified))
            {
            VE_Pozycja.Nr_kolejny = (int)this.EditVE_Pozycja_Nr_kolejny.Value;
            }
            ProgPobierz_dokument_do_korekty = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_dokument_do_korekty
           >(this);
            ProgPobierz_dokument_do_korekty.Run((string)(parent.parent.PAR_FenviVo.SY_asortymentu_Z), (parent.parent.PAR_Rok.Rok), (parent.parent.PAR_Mies.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(parent.parent.PAR_SyDok.SY_dokumentu_Z), (parent.parent.PAr_NrDok.NR_dokumentu), (VE_Rok.Rok), (VE_Miesiac.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(VE_Symbol.SY_dokumentu_Z), (VE_Numer.NR_dokumentu), (VE_Pozycja.Nr_kolejny));
            parent.parent.PAR_FenviVo.SY_asortymentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z);
            parent.parent.PAR_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.PAR_Rok.Rok);
            parent.parent.PAR_Mies.Miesiac = (int)(ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac);
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z);
            parent.parent.PAR_SyDok.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z);
            parent.parent.PAr_NrDok.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu);
            VE_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.RET_Rok.Rok);
            VE_Miesiac.Miesiac = (int)(ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac);
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z);
            VE_Symbol.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z);
            VE_Numer.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu);
            VE_Pozycja.Nr_kolejny = (int)(ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny);
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
            }
            }
            // Zoom is consumed here whatever field had focus, so it never reaches the global
            // handler.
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
            // A Shift+Tab is sent only when the active control does not take the key itself.
            if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) Keyboard.SendShiftTabKey();
            key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
            // Returns true only when called with sendKeyBack false and focus actually moved.
            // ProcessCmdKey then treats the key as handled.
            if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
            {
            return true;
            }
            key = null;
            }
            // Switching modes changes IsSelectMode, and BindControls uses that to make the editors
            // read-only or editable.
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
            executionControl.SwitchToUpdate();
            BindControls();
            key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
            executionControl.SwitchToSelect();
            BindControls();
            key = null;
            }
            // Keys no local test consumed go to GlobalEventHandler. Whatever it returns is sent
            // back to the form when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key); 
            }
            finally
            {
            executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call. It ends when the buffer is empty or
            // keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize must come first, because DataInitialize queries the tran row with the
        /// VE_Rok and VE_Miesiac values it seeds. If the first load fails, the form is terminated
        /// after it has been bound once.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!(result)) Terminate();
        }

        private void Pobierz_dok_kor_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the ExecutionControl's flow with a tab index. Returning false refuses the
        /// move; returning true allows it. Checks apply only when moving forward and when the last
        /// key was not Esc.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Symbol's TabIndex is 4, so this block runs for tabIndex 5, once the symbol field is
            // left.
            if (tabIndex == EditVE_Symbol_SY_dokumentu_Z.TabIndex + 1)
            {
            // An unknown symbol shows a message, sets the status line and puts focus back on the
            // symbol field.
            if (!(bool)(v_jest_sydok) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Brak podanego symbolu dokumentu"));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Brak podanego symbolu dokumentu"));
            Runtime.Focus(this.EditVE_Symbol_SY_dokumentu_Z);
            return false;
            }}}
            // The symbol's Przych must be exactly "+"; an empty value from a failed lookup is
            // rejected here too.
            if (!Strings.StrEquals((tableSDokLink53.Przych.Plus_minus_P), ("+")) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Dokument musi być przychodowy+"));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Dokument musi być przychodowy+"));
            Runtime.Focus(this.EditVE_Symbol_SY_dokumentu_Z);
            return false;
            }}}
            // When the move came from the keyboard, the document chooser opens automatically,
            // prefilled as it is under Zoom.
            if (keyboard)
            {
            ProgPobierz_dokument_do_korekty = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_dokument_do_korekty
           >(this);
            ProgPobierz_dokument_do_korekty.Run((string)(parent.parent.PAR_FenviVo.SY_asortymentu_Z), (parent.parent.PAR_Rok.Rok), (parent.parent.PAR_Mies.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(parent.parent.PAR_SyDok.SY_dokumentu_Z), (parent.parent.PAr_NrDok.NR_dokumentu), (VE_Rok.Rok), (VE_Miesiac.Miesiac), (parent.parent.PAR_SyZak.SY_zakladu_Z), (parent.parent.PAR_SyMag.SY_magazynu_Z), (string)(VE_Symbol.SY_dokumentu_Z), (VE_Numer.NR_dokumentu), (VE_Pozycja.Nr_kolejny));
            parent.parent.PAR_FenviVo.SY_asortymentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z);
            parent.parent.PAR_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.PAR_Rok.Rok);
            parent.parent.PAR_Mies.Miesiac = (int)(ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac);
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z);
            parent.parent.PAR_SyDok.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z);
            parent.parent.PAr_NrDok.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu);
            VE_Rok.Rok = (int)(ProgPobierz_dokument_do_korekty.RET_Rok.Rok);
            VE_Miesiac.Miesiac = (int)(ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac);
            parent.parent.PAR_SyZak.SY_zakladu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z);
            parent.parent.PAR_SyMag.SY_magazynu_Z = (int)(ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z);
            VE_Symbol.SY_dokumentu_Z = (string)(ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z);
            VE_Numer.NR_dokumentu = (int)(ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu);
            VE_Pozycja.Nr_kolejny = (int)(ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny);
            ProcessKeys(true);
            }
            ProcessKeys(true);
            }
            // Pozycja's TabIndex is 18, so these checks run for tabIndex 19. Only the first
            // failing check's message is shown, and unlike the symbol checks, focus is not moved.
            if (tabIndex == EditVE_Pozycja_Nr_kolejny.TabIndex + 1)
            {
            if (!(bool)(v_jest_pozdok) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Brak numeru dokumentu."));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Brak numeru dokumentu."));
            return false;
            }}}
            // The material on the chosen document must be the same as the parent's PAR_FenviVo.
            if (v_jest_pozdok && !Strings.StrEquals((tabletranLink59.FenviVo.SY_asortymentu_Z), (parent.parent.PAR_FenviVo.SY_asortymentu_Z)) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Wskazano inny materiał niż wybrany do korekty."));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Wskazano inny materiał niż wybrany do korekty."));
            return false;
            }}}
            if (v_jest_pozdok && Strings.StrEquals((tabletranLink59.FenviVo.SY_asortymentu_Z), (parent.parent.PAR_FenviVo.SY_asortymentu_Z)) && !(bool)(tabletranLink59.PrzeTran.Tak_Nie_P) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Dokument nie jest przekazany."));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Dokument nie jest przekazany."));
            return false;
            }}}
            // Example: a tran Ilo of 3 against PAR_Ilo -5 compares 3 < 5 and rejects the position.
            if (v_jest_pozdok && Strings.StrEquals((tabletranLink59.FenviVo.SY_asortymentu_Z), (parent.parent.PAR_FenviVo.SY_asortymentu_Z)) && (bool)(tabletranLink59.PrzeTran.Tak_Nie_P) && Math.Abs(tabletranLink59.Ilo.ilosc) < Math.Abs(parent.parent.PAR_Ilo.ilosc) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Ilość przekracza ilość na dokumencie korygowanym."));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Ilość przekracza ilość na dokumencie korygowanym."));
            return false;
            }}}
            // Example: IBZOO 20, IxvaRaP 8, IxvaRaR 25 and |PAR_Ilo| 5 give -2, which is rejected.
            // The message shows the available 3, formatted with "N#8.3".
            if ((decimal)((tableFIFOLIFOLink75.IBZOO.ilosc) + (tableFIFOLIFOLink75.IxvaRaP.ilosc) - (tableFIFOLIFOLink75.IxvaRaR.ilosc) - Math.Abs(parent.parent.PAR_Ilo.ilosc)) < (decimal)(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Na partii podst.stan ilościowy jest niewystarczający=") + (Strings.STrim((Language.Str((decimal)((tableFIFOLIFOLink75.IBZOO.ilosc) + (tableFIFOLIFOLink75.IxvaRaP.ilosc) - (tableFIFOLIFOLink75.IxvaRaR.ilosc)), ("N#8.3"))))));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Na partii podst.stan ilościowy jest niewystarczający=") + (Strings.STrim((Language.Str((decimal)((tableFIFOLIFOLink75.IBZOO.ilosc) + (tableFIFOLIFOLink75.IxvaRaP.ilosc) - (tableFIFOLIFOLink75.IxvaRaR.ilosc)), ("N#8.3"))))));
            return false;
            }}}
            // Example: IxvaRaP 3 with |PAR_Ilo| 5 gives -2, which is rejected even when the full
            // balance would cover the quantity.
            if ((decimal)((tableFIFOLIFOLink75.IxvaRaP.ilosc) - Math.Abs(parent.parent.PAR_Ilo.ilosc)) < (decimal)(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Na partii podst.ilość przychodów jest niewystarczająca=") + (Strings.STrim((Language.Str((tableFIFOLIFOLink75.IxvaRaP.ilosc), ("N#8.3"))))));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Na partii podst.ilość przychodów jest niewystarczająca=") + (Strings.STrim((Language.Str((tableFIFOLIFOLink75.IxvaRaP.ilosc), ("N#8.3"))))));
            return false;
            }}}
            // The price and value are written to the parent before the zero check, so a rejected
            // move still leaves them updated. The value uses the same formula as RowFinalize.
            parent.parent.PAR_Cena.Cena = tabletranLink59.CenaEw.Cena;
            parent.parent.PAR_Wart.wartosc = (decimal)(Numbers.div((parent.parent.PAR_Ilo.ilosc) * (parent.parent.PAR_Cena.Cena), (parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary != (decimal)(0) ? parent.parent.tableFenterenLink58.JeMiW.Przel_jedn_miary : (decimal)(1))));

            // The value is 0 whenever the quantity or the tran price is 0. The factor cannot cause
            // this, because a factor of 0 becomes 1.
            if (parent.parent.PAR_Wart.wartosc == (decimal)(0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            if (direction)
            {
            if (direction)
            {
            ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC
           >(this);
            ProgiKomunikatVerify_PROC.Run(("FL:Wartość=0"));
            ProcessKeys(true);
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("FL:Wartość=0"));
            return false;
            }}}
            ProcessKeys(true);
            }
            // recordFinalizeControl has TabIndex 92 and sits off-screen, so reaching it marks the
            // end of the record. Asking for the next row finalizes the current one; that request
            // fails for this single-record form, which then terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
            {
            Terminate();
            }
            }
            return true;
        }

        private void Pobierz_dok_kor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        // The key is queued and processed with sendKeyBack false, so a NextField key that moves
        // focus is reported as handled.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
        }

        /// <summary>
        /// Adapts the parameterless BindControls to the EventHandler signature that
        /// RegisterUpdateHandlers subscribes.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the ExecutionControl and while a load has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            // Overwrites the shorter title set at design time.
            this.Text = "FIFO LIFO - Zmniejszenie przychodu";
            EditVE_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            // SetValueIfDifferent leaves the editor alone when it already shows the value, so
            // repeated binds do not reset it.
            EditVE_Rok_Rok.SetValueIfDifferent((decimal)VE_Rok.Rok);
            EditVE_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            EditVE_Miesiac_Miesiac.SetValueIfDifferent((decimal)VE_Miesiac.Miesiac);
            Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_PAR_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)parent.parent.PAR_SyZak.SY_zakladu_Z);
            Editparent_parent_PAR_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_PAR_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)parent.parent.PAR_SyMag.SY_magazynu_Z);
            EditVE_Symbol_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            EditVE_Symbol_SY_dokumentu_Z.SetTextIfDifferent(VE_Symbol.SY_dokumentu_Z);
            EditVE_Numer_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            EditVE_Numer_NR_dokumentu.SetValueIfDifferent((decimal)VE_Numer.NR_dokumentu);
            EditVE_Pozycja_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
            EditVE_Pozycja_Nr_kolejny.SetValueIfDifferent((decimal)VE_Pozycja.Nr_kolejny);
            // The OK button caption is v_kl_ok formatted through Language.Str with "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        private void EnterControl(object sender)
        {
            executionControl.CurrentControl = (Control)sender;
            // Clearing the status line on a real change of control removes a message PerformGUI
            // left when it refused a move.
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void LeaveControl(Control control, object sender)
        {
            executionControl.PreviousControl = control;
            executionControl.CurrentControl = this.ActiveControl;
            // Leaving a control runs the flow, which is where PerformGUI applies its checks for
            // the field being entered.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditVE_Rok_Rok_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void EditVE_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // The value is copied back only when binding is on and the user changed an enabled,
            // editable editor. This keeps values that BindControls put there from being written
            // back, and any write re-runs the lookups through the VE_ handlers.
            if (executionControl.BindControls && EditVE_Rok_Rok.Enabled && !EditVE_Rok_Rok.ReadOnly && EditVE_Rok_Rok.IsUserModified)
            {
                VE_Rok.Rok = (int)EditVE_Rok_Rok.Value;
            }
            LeaveControl(EditVE_Rok_Rok, sender);
        }

        private void EditVE_Miesiac_Miesiac_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void EditVE_Miesiac_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Miesiac_Miesiac.Enabled && !EditVE_Miesiac_Miesiac.ReadOnly && EditVE_Miesiac_Miesiac.IsUserModified)
            {
                VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;
            }
            LeaveControl(EditVE_Miesiac_Miesiac, sender);
        }

        private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Writes straight into the parent's PAR_SyZak. The designer creates this editor
            // disabled, which makes the condition false.
            if (executionControl.BindControls && Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled && !Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly && Editparent_parent_PAR_SyZak_SY_zakladu_Z.IsUserModified)
            {
                parent.parent.PAR_SyZak.SY_zakladu_Z = (int)Editparent_parent_PAR_SyZak_SY_zakladu_Z.Value;
            }
            LeaveControl(Editparent_parent_PAR_SyZak_SY_zakladu_Z, sender);
        }

        private void Editparent_parent_PAR_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void Editparent_parent_PAR_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_PAR_SyMag_SY_magazynu_Z.Enabled && !Editparent_parent_PAR_SyMag_SY_magazynu_Z.ReadOnly && Editparent_parent_PAR_SyMag_SY_magazynu_Z.IsUserModified)
            {
                parent.parent.PAR_SyMag.SY_magazynu_Z = (int)Editparent_parent_PAR_SyMag_SY_magazynu_Z.Value;
            }
            LeaveControl(Editparent_parent_PAR_SyMag_SY_magazynu_Z, sender);
        }

        private void EditVE_Symbol_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void EditVE_Symbol_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Symbol_SY_dokumentu_Z.Enabled && !EditVE_Symbol_SY_dokumentu_Z.ReadOnly && EditVE_Symbol_SY_dokumentu_Z.IsUserModified)
            {
                VE_Symbol.SY_dokumentu_Z = EditVE_Symbol_SY_dokumentu_Z.Text;
            }
            LeaveControl(EditVE_Symbol_SY_dokumentu_Z, sender);
        }

        private void EditVE_Numer_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void EditVE_Numer_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Numer_NR_dokumentu.Enabled && !EditVE_Numer_NR_dokumentu.ReadOnly && EditVE_Numer_NR_dokumentu.IsUserModified)
            {
                VE_Numer.NR_dokumentu = (int)EditVE_Numer_NR_dokumentu.Value;
            }
            LeaveControl(EditVE_Numer_NR_dokumentu, sender);
        }

        private void EditVE_Pozycja_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void EditVE_Pozycja_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditVE_Pozycja_Nr_kolejny.Enabled && !EditVE_Pozycja_Nr_kolejny.ReadOnly && EditVE_Pozycja_Nr_kolejny.IsUserModified)
            {
                VE_Pozycja.Nr_kolejny = (int)EditVE_Pozycja_Nr_kolejny.Value;
            }
            LeaveControl(EditVE_Pozycja_Nr_kolejny, sender);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            LeaveControl(ButtonEmpty_Name, sender);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // The star button puts focus back on the previous control, then queues user action 5.
            // No local test in ProcessKeys handles that event, so it goes on to Main_Program and
            // the global handler.
            ReturnToPreviousControl(EventDefs.EventUserAction5);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            LeaveControl(ButtonEmpty_Name_1, sender);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            ReturnToPreviousControl(EventDefs.EventUserAction5);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            LeaveControl(ButtonEmpty_Name_2, sender);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            ReturnToPreviousControl(EventDefs.EventUserAction5);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            LeaveControl(ButtonOK, sender);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click is acted on only when the OK button is the current control, which its
            // Enter handler sets. It then queues user action 1, which runs OK_1.
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            EnterControl(sender);
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            LeaveControl(ButtonAnuluj, sender);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Queues user action 2, which ProcessKeys turns into an Esc key sent through
            // iNacisnij_klawisz.
            ReturnToPreviousControl(EventDefs.EventUserAction2);
        }

        /// <summary>
        /// Focus goes back to the previous control before the event key is queued, so the event is
        /// handled with that field current.
        /// </summary>
        private void ReturnToPreviousControl(string eventKey)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(eventKey);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus leaves a different control from last time, so a
            // repeated validation of the same control does not run it twice.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the Keyboard marks to be ignored pass straight to the base class. Every other
            // key is buffered and processed, and a true result swallows it.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
