using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iPobranie_PLIKU_DO_WYDRUKU
{
    public class GET_TXT : Form
    {
        private const string format_v_LICZNIK = "##########";
        private static readonly string format_v_LINIA_WYDRUKU = new string('X', 600);
        private static readonly string format_v_Linia_POM = new string('X', 600);
        private const string format_v_Czy_jeszcze_linia = "X";
        static GET_TXT singleton;

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOPlik;
        public System.Int64 field_v_LICZNIK;
        public bool isDirty_v_LICZNIK;
        public bool isDirty_v_LINIA_WYDRUKU;
        public bool isDirty_v_Linia_POM;
        public bool field_v_Czy_jeszcze_linia;
        public bool isDirty_v_Czy_jeszcze_linia;
        [ParentProgram(false, true)]
        public iPobranie_PLIKU_DO_WYDRUKU parent;
        KMPRuntime.Database.DataEngine DataSource2tableSter_DRUK;
        KMPRuntime.Database.DataEngine DataSource12tableDef_gl_DRUK;
        public LannoDex.TableSter_DRUK tableSter_DRUKLink2 = new LannoDex.TableSter_DRUK();
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink12 = new LannoDex.TableDef_gl_DRUK();
        Report_GET_TXT_Linia textDataGET_TXT_Linia;
        public System.String field_v_LINIA_WYDRUKU = Language.ZeroStr("", format_v_LINIA_WYDRUKU);
        public System.String field_v_Linia_POM = Language.ZeroStr("", format_v_Linia_POM);

        public Kody TaskKody;
        private System.ComponentModel.IContainer components = null;
        public NumberEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public GET_TXT() : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        public GET_TXT(iPobranie_PLIKU_DO_WYDRUKU parentControl) : base()
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_LICZNIK { get { return format_v_LICZNIK; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int64 v_LICZNIK
        {
            get { return field_v_LICZNIK; }
                set { if (field_v_LICZNIK != value) {
                field_v_LICZNIK = value;
                isDirty_v_LICZNIK = true;
                if (eventUpdate_v_LICZNIK != null) {
                        eventUpdate_v_LICZNIK(this, null);
                    }
                    }
                }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_LICZNIK_String
            {
                get { return Language.Str(v_LICZNIK, format_v_LICZNIK); }
                set { this.v_LICZNIK = Language.ValLong(value, format_v_LICZNIK); }
            }

        public event System.EventHandler eventUpdate_v_LICZNIK;

        public virtual string Formatv_LINIA_WYDRUKU { get { return format_v_LINIA_WYDRUKU; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_LINIA_WYDRUKU
        {
            get { return field_v_LINIA_WYDRUKU; }
                set { if (field_v_LINIA_WYDRUKU != Language.ZeroStr(value, format_v_LINIA_WYDRUKU)) {
                field_v_LINIA_WYDRUKU = Language.ZeroStr(value, format_v_LINIA_WYDRUKU);
                isDirty_v_LINIA_WYDRUKU = true;
                if (eventUpdate_v_LINIA_WYDRUKU != null) {
                        eventUpdate_v_LINIA_WYDRUKU(this, null);
                    }
                    }
                }
        }

        public event System.EventHandler eventUpdate_v_LINIA_WYDRUKU;

        public virtual string Formatv_Linia_POM { get { return format_v_Linia_POM; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_Linia_POM
        {
            get { return field_v_Linia_POM; }
                set { if (field_v_Linia_POM != Language.ZeroStr(value, format_v_Linia_POM)) {
                field_v_Linia_POM = Language.ZeroStr(value, format_v_Linia_POM);
                isDirty_v_Linia_POM = true;
                if (eventUpdate_v_Linia_POM != null) {
                        eventUpdate_v_Linia_POM(this, null);
                    }
                    }
                }
        }

        public event System.EventHandler eventUpdate_v_Linia_POM;

        public virtual string Formatv_Czy_jeszcze_linia { get { return format_v_Czy_jeszcze_linia; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean v_Czy_jeszcze_linia
        {
            get { return field_v_Czy_jeszcze_linia; }
                set { if (field_v_Czy_jeszcze_linia != value) {
                field_v_Czy_jeszcze_linia = value;
                isDirty_v_Czy_jeszcze_linia = true;
                if (eventUpdate_v_Czy_jeszcze_linia != null) {
                        eventUpdate_v_Czy_jeszcze_linia(this, null);
                    }
                    }
                }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_Czy_jeszcze_linia_String
            {
                get { return Language.Str(v_Czy_jeszcze_linia, format_v_Czy_jeszcze_linia); }
                set { this.v_Czy_jeszcze_linia = Language.ValBool(value, format_v_Czy_jeszcze_linia); }
            }

        public event System.EventHandler eventUpdate_v_Czy_jeszcze_linia;

        private void Update_v_LICZNIK(object sender, System.EventArgs e)
        {
            LoadTableRow12tableDef_gl_DRUK ( );
            BindControls ( );
        }

        void LoadTableRow12tableDef_gl_DRUK()
        {
            if (this.DataSource12tableDef_gl_DRUK != null) {
                this.DataSource12tableDef_gl_DRUK.AddQuery("ProgramMin", this.tableDef_gl_DRUKLink12.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource12tableDef_gl_DRUK.AddQuery("ProgramMax", this.tableDef_gl_DRUKLink12.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource12tableDef_gl_DRUK.AddQuery("TypMin", this.tableDef_gl_DRUKLink12.PrepareTyp(this.parent.v_TYP));
                this.DataSource12tableDef_gl_DRUK.AddQuery("TypMax", this.tableDef_gl_DRUKLink12.PrepareTyp(this.parent.v_TYP));
                this.DataSource12tableDef_gl_DRUK.AddQuery("SymbolMin", this.tableDef_gl_DRUKLink12.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource12tableDef_gl_DRUK.AddQuery("SymbolMax", this.tableDef_gl_DRUKLink12.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource12tableDef_gl_DRUK.AddQuery("LpMin", this.tableDef_gl_DRUKLink12.PrepareLp((decimal) this.v_LICZNIK));
                this.DataSource12tableDef_gl_DRUK.AddQuery("LpMax", this.tableDef_gl_DRUKLink12.PrepareLp((decimal) this.v_LICZNIK));
                this.DataSource12tableDef_gl_DRUK.ReinitSource();
            }
            if (this.DataSource12tableDef_gl_DRUK != null) {
                if (this.DataSource12tableDef_gl_DRUK.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource12tableDef_gl_DRUK.ReadRow(0);
                    this.tableDef_gl_DRUKLink12.ReadIdentity(row);
                    this.tableDef_gl_DRUKLink12.ReadProgram(row);
                    this.tableDef_gl_DRUKLink12.ReadTyp(row);
                    this.tableDef_gl_DRUKLink12.ReadSymbol(row);
                    this.tableDef_gl_DRUKLink12.ReadLp(row);
                    this.tableDef_gl_DRUKLink12.ReadLinia_DEFINICJA(row);
                } 
                else             {
                    this.tableDef_gl_DRUKLink12.ResetIdentity();
                    this.tableDef_gl_DRUKLink12.Program = this.parent.v_PROGRAM;
                    this.tableDef_gl_DRUKLink12.Typ = this.parent.v_TYP;
                    this.tableDef_gl_DRUKLink12.Symbol = this.parent.v_SYMBOL;
                    this.tableDef_gl_DRUKLink12.Lp = this.v_LICZNIK;
                    this.tableDef_gl_DRUKLink12.Linia_DEFINICJA = "";
                }
            }
        }

        void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_LICZNIK += new System.EventHandler(this.Update_v_LICZNIK);
            this.tableSter_DRUKLink2.eventUpdate_Program += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Typ += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.Symbol.eventUpdate_WZD_Symbol_wzoru += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Czy_raport += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Opis += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Czy_blok_modyfikacji += new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Lp_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Program += new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Typ += new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Lp += new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Linia_DEFINICJA += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_LINIA_WYDRUKU += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Linia_POM += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_jeszcze_linia += new System.EventHandler(this.BindControls);
        }

        void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_LICZNIK -= new System.EventHandler(this.Update_v_LICZNIK);
            this.tableSter_DRUKLink2.eventUpdate_Program -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.Symbol.eventUpdate_WZD_Symbol_wzoru -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Czy_raport -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Czy_blok_modyfikacji -= new System.EventHandler(this.BindControls);
            this.tableSter_DRUKLink2.eventUpdate_Lp_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Program -= new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Lp -= new System.EventHandler(this.BindControls);
            this.tableDef_gl_DRUKLink12.eventUpdate_Linia_DEFINICJA -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_LINIA_WYDRUKU -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Linia_POM -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_jeszcze_linia -= new System.EventHandler(this.BindControls);
        }

        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-LICZNIK", null, typeof(long), 
                new FieldStack.GetValue( () => 
                    {
                    return v_LICZNIK;}),
                new FieldStack.SetValue( val => 
                    {
                    v_LICZNIK = (System.Int64) val;}),
                new FieldStack.SetValue( val => 
                    {
                    field_v_LICZNIK = (System.Int64) val;}),
                new FieldStack.IsDirty(() => 
                    {
                    return isDirty_v_LICZNIK;})
             );
            this.tableSter_DRUKLink2.RegisterProgram(reflect);
            this.tableSter_DRUKLink2.RegisterTyp(reflect);
            this.tableSter_DRUKLink2.RegisterSymbol(reflect);
            this.tableSter_DRUKLink2.RegisterCzy_raport(reflect);
            this.tableSter_DRUKLink2.RegisterOpis(reflect);
            this.tableSter_DRUKLink2.RegisterCzy_blok_modyfikacji(reflect);
            this.tableSter_DRUKLink2.RegisterLp_dokumentu(reflect);
            this.tableDef_gl_DRUKLink12.RegisterProgram(reflect);
            this.tableDef_gl_DRUKLink12.RegisterTyp(reflect);
            this.tableDef_gl_DRUKLink12.RegisterSymbol(reflect);
            this.tableDef_gl_DRUKLink12.RegisterLp(reflect);
            this.tableDef_gl_DRUKLink12.RegisterLinia_DEFINICJA(reflect);
            this.reflect.Register("v-LINIA WYDRUKU", null, typeof(string), 
                new FieldStack.GetValue( () => 
                    {
                    return v_LINIA_WYDRUKU;}),
                new FieldStack.SetValue( val => 
                    {
                    v_LINIA_WYDRUKU = (System.String) val;}),
                new FieldStack.SetValue( val => 
                    {
                    field_v_LINIA_WYDRUKU = (System.String) val;}),
                new FieldStack.IsDirty(() => 
                    {
                    return isDirty_v_LINIA_WYDRUKU;})
             );
            this.reflect.Register("v-Linia POM", null, typeof(string), 
                new FieldStack.GetValue( () => 
                    {
                    return v_Linia_POM;}),
                new FieldStack.SetValue( val => 
                    {
                    v_Linia_POM = (System.String) val;}),
                new FieldStack.SetValue( val => 
                    {
                    field_v_Linia_POM = (System.String) val;}),
                new FieldStack.IsDirty(() => 
                    {
                    return isDirty_v_Linia_POM;})
             );
            this.reflect.Register("v-Czy jeszcze linia?", null, typeof(bool), 
                new FieldStack.GetValue( () => 
                    {
                    return v_Czy_jeszcze_linia;}),
                new FieldStack.SetValue( val => 
                    {
                    v_Czy_jeszcze_linia = (System.Boolean) val;}),
                new FieldStack.SetValue( val => 
                    {
                    field_v_Czy_jeszcze_linia = (System.Boolean) val;}),
                new FieldStack.IsDirty(() => 
                    {
                    return isDirty_v_Czy_jeszcze_linia;})
             );
        }

        void ResetDirty()
        {
            isDirty_v_LICZNIK = false;
            isDirty_v_LINIA_WYDRUKU = false;
            isDirty_v_Linia_POM = false;
            isDirty_v_Czy_jeszcze_linia = false;
            tableSter_DRUKLink2.ResetDirty();
            tableDef_gl_DRUKLink12.ResetDirty();
        }

        public static GET_TXT Provide(iPobranie_PLIKU_DO_WYDRUKU parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                if (singleton != null && singleton.Visible) {
                        singleton.Close();
                    }
                singleton = new GET_TXT(parentControl);
            } 
            else     {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.tableSter_DRUKLink2 = new LannoDex.TableSter_DRUK();
            this.tableDef_gl_DRUKLink12 = new LannoDex.TableDef_gl_DRUK();
            this.field_v_LICZNIK = 0L;
            this.field_v_LINIA_WYDRUKU = Language.ZeroStr("", format_v_LINIA_WYDRUKU);
            this.field_v_Linia_POM = Language.ZeroStr("", format_v_Linia_POM);
            this.field_v_Czy_jeszcze_linia = false;
            this.DataSource2tableSter_DRUK = null;
            this.DataSource12tableDef_gl_DRUK = null;
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.v_Czy_jeszcze_linia = false;
            this.IOPlik.Read(this.textDataGET_TXT_Linia);
            this.TaskKody = Kody.Provide(this);
            this.TaskKody.Run();
            this.ProcessKeys(true);
            if (this.v_Czy_jeszcze_linia) {
                this.v_Linia_POM = this.v_LINIA_WYDRUKU;
                this.IOPlik.Read(this.textDataGET_TXT_Linia);
                this.TaskKody = Kody.Provide(this);
                this.TaskKody.Run();
                this.ProcessKeys(true);
                this.v_LINIA_WYDRUKU = Strings.RightTrim(this.v_Linia_POM) + Strings.RightTrim(this.v_LINIA_WYDRUKU);
            }
            this.tableDef_gl_DRUKLink12.Linia_DEFINICJA = this.v_LINIA_WYDRUKU;
            this.ProcessKeys(true);
        }

        void InitDatabase()
        {
            this.tableSter_DRUKLink2.SetFields("id_num,Program,Typ,Symbol,Czyraport,Opis,Czyblokmodyfikacji,Lpdokumentu");
            this.tableSter_DRUKLink2.CreateTable();
            this.tableSter_DRUKLink2.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Czyraport = @CzyraportMin)");
            this.tableSter_DRUKLink2.SetOrder(this.tableSter_DRUKLink2.GetKey(1, true));
            this.DataSource2tableSter_DRUK = this.tableSter_DRUKLink2.GetSource();
            this.tableDef_gl_DRUKLink12.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
            this.tableDef_gl_DRUKLink12.CreateTable();
            this.tableDef_gl_DRUKLink12.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
            this.tableDef_gl_DRUKLink12.SetOrder(this.tableDef_gl_DRUKLink12.GetKey(1, true));
            this.DataSource12tableDef_gl_DRUK = this.tableDef_gl_DRUKLink12.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOPlik = new TextInputEngine(this, Strings.STrim(this.parent.v_Plik_TXT.Pelny_plik));
            this.textDataGET_TXT_Linia = new Report_GET_TXT_Linia(this);
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskKody != null) {
                    this.TaskKody.Terminate();
                }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            if (this.IOPlik != null) {
                    this.IOPlik.Close();
                }
            this.IOPlik = null;
            this.textDataGET_TXT_Linia = null;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            GET_TXT.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskKody != null) {
                    this.TaskKody.CloseForm();
                }
            if (this.Visible && !this.executionControl.IsOnClosed) {
                    this.Close();
                }
        }

        void GET_TXT_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive) {
                    this.executionControl.FocusCurrent();
                }
        }

        void GET_TXT_Activated(object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive) {
                    this.executionControl.ReinitDialog(this);
                }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            System.Boolean changes = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            System.Boolean EOF = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (changes && !EOF) {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.BindControls();
                    return true;
                }
            else 
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
        }

        bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableSter_DRUKLink2.ResetIdentity();
            this.tableDef_gl_DRUKLink12.ResetIdentity();
            this.v_LICZNIK = Runtime.IterCount(this, 0);
            if (this.DataSource2tableSter_DRUK != null) {
                this.DataSource2tableSter_DRUK.AddQuery("ProgramMin", this.tableSter_DRUKLink2.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource2tableSter_DRUK.AddQuery("ProgramMax", this.tableSter_DRUKLink2.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource2tableSter_DRUK.AddQuery("TypMin", this.tableSter_DRUKLink2.PrepareTyp(this.parent.v_TYP));
                this.DataSource2tableSter_DRUK.AddQuery("TypMax", this.tableSter_DRUKLink2.PrepareTyp(this.parent.v_TYP));
                this.DataSource2tableSter_DRUK.AddQuery("SymbolMin", this.tableSter_DRUKLink2.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource2tableSter_DRUK.AddQuery("SymbolMax", this.tableSter_DRUKLink2.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource2tableSter_DRUK.AddQuery("CzyraportMin", this.tableSter_DRUKLink2.PrepareCzy_raport(false));
                this.DataSource2tableSter_DRUK.AddQuery("CzyraportMax", this.tableSter_DRUKLink2.PrepareCzy_raport(false));
                this.DataSource2tableSter_DRUK.ReinitSource();
            }
            if (this.DataSource2tableSter_DRUK != null) {
                if (this.DataSource2tableSter_DRUK.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource2tableSter_DRUK.ReadRow(0);
                    this.tableSter_DRUKLink2.ReadIdentity(row);
                    this.tableSter_DRUKLink2.ReadProgram(row);
                    this.tableSter_DRUKLink2.ReadTyp(row);
                    this.tableSter_DRUKLink2.ReadSymbol(row);
                    this.tableSter_DRUKLink2.ReadCzy_raport(row);
                    this.tableSter_DRUKLink2.ReadOpis(row);
                    this.tableSter_DRUKLink2.ReadCzy_blok_modyfikacji(row);
                    this.tableSter_DRUKLink2.ReadLp_dokumentu(row);
                } 
                else             {
                    this.tableSter_DRUKLink2.ResetIdentity();
                    this.tableSter_DRUKLink2.Program = this.parent.v_PROGRAM;
                    this.tableSter_DRUKLink2.Typ = this.parent.v_TYP;
                    this.tableSter_DRUKLink2.Symbol.WZD_Symbol_wzoru = this.parent.v_SYMBOL;
                    this.tableSter_DRUKLink2.Czy_raport = false;
                    this.tableSter_DRUKLink2.Opis = this.parent.v_SYMBOL;
                    this.tableSter_DRUKLink2.Czy_blok_modyfikacji = true;
                    this.tableSter_DRUKLink2.Lp_dokumentu = 0L;
                }
            }
            if (this.DataSource12tableDef_gl_DRUK != null) {
                this.DataSource12tableDef_gl_DRUK.AddQuery("ProgramMin", this.tableDef_gl_DRUKLink12.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource12tableDef_gl_DRUK.AddQuery("ProgramMax", this.tableDef_gl_DRUKLink12.PrepareProgram(this.parent.v_PROGRAM));
                this.DataSource12tableDef_gl_DRUK.AddQuery("TypMin", this.tableDef_gl_DRUKLink12.PrepareTyp(this.parent.v_TYP));
                this.DataSource12tableDef_gl_DRUK.AddQuery("TypMax", this.tableDef_gl_DRUKLink12.PrepareTyp(this.parent.v_TYP));
                this.DataSource12tableDef_gl_DRUK.AddQuery("SymbolMin", this.tableDef_gl_DRUKLink12.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource12tableDef_gl_DRUK.AddQuery("SymbolMax", this.tableDef_gl_DRUKLink12.PrepareSymbol(this.parent.v_SYMBOL));
                this.DataSource12tableDef_gl_DRUK.AddQuery("LpMin", this.tableDef_gl_DRUKLink12.PrepareLp((decimal) this.v_LICZNIK));
                this.DataSource12tableDef_gl_DRUK.AddQuery("LpMax", this.tableDef_gl_DRUKLink12.PrepareLp((decimal) this.v_LICZNIK));
                this.DataSource12tableDef_gl_DRUK.ReinitSource();
            }
            if (this.DataSource12tableDef_gl_DRUK != null) {
                if (this.DataSource12tableDef_gl_DRUK.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource12tableDef_gl_DRUK.ReadRow(0);
                    this.tableDef_gl_DRUKLink12.ReadIdentity(row);
                    this.tableDef_gl_DRUKLink12.ReadProgram(row);
                    this.tableDef_gl_DRUKLink12.ReadTyp(row);
                    this.tableDef_gl_DRUKLink12.ReadSymbol(row);
                    this.tableDef_gl_DRUKLink12.ReadLp(row);
                    this.tableDef_gl_DRUKLink12.ReadLinia_DEFINICJA(row);
                } 
                else             {
                    this.tableDef_gl_DRUKLink12.ResetIdentity();
                    this.tableDef_gl_DRUKLink12.Program = this.parent.v_PROGRAM;
                    this.tableDef_gl_DRUKLink12.Typ = this.parent.v_TYP;
                    this.tableDef_gl_DRUKLink12.Symbol = this.parent.v_SYMBOL;
                    this.tableDef_gl_DRUKLink12.Lp = this.v_LICZNIK;
                    this.tableDef_gl_DRUKLink12.Linia_DEFINICJA = "";
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (this.TaskKody != null) {
                    this.TaskKody.ProcessKeys(sendKeyBack);
                    }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                System.String key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                        this.Terminate();
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                        this.InitDatabase();
                        if (this.RowLoadData(0)) {
                            this.BindControls();
                        }
                        else         {
                            this.Terminate();
                        }
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                        this.Terminate();
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                        this.InitDatabase();
                        if (this.RowLoadData(0)) {
                            this.BindControls();
                        }
                        else         {
                            this.Terminate();
                        }
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                                Keyboard.SendShiftTabKey();
                            }
                        key = null;
                    }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                        key = null;
                    }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                        Keyboard.SendKeys(key);
                    }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                        this.tableSter_DRUKLink2.Write();
                        this.tableDef_gl_DRUKLink12.Write();
                    }
                if (this.executionControl.IsUpdateMode) {
                        this.tableSter_DRUKLink2.Write();
                        this.tableDef_gl_DRUKLink12.Write();
                    }
                if (this.executionControl.IsSelectMode) {
                        this.tableSter_DRUKLink2.Write();
                        this.tableDef_gl_DRUKLink12.Write();
                    }
                if (this.executionControl.IsDeleteMode) {
                        this.tableSter_DRUKLink2.Write();
                        this.tableDef_gl_DRUKLink12.Write();
                    }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOPlik != null) {
                    this.IOPlik.Close();
                }
            this.IOPlik = null;
            this.textDataGET_TXT_Linia = null;
            this.executionControl.IsActive = false;
            System.Boolean isVisible = Visible;
        }

        private void GET_TXT_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
                        this.Terminate();
                    }
            }
            return true;
        }

        void GET_TXT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            this.ControlBox = false;
            decimal V1 = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(V1);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((Control) sender);
            if (this.executionControl.HasControlChanged()) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
        }

        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != ((Control) sender)) {
                this.executionControl.PreviousControl = ((Control) sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                    return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(10, 0);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        9999,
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(20, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(30, 39);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 117);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "GET_TXT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "GET TXT";
            this.Activated += new System.EventHandler(this.GET_TXT_Activated);
            this.Click += new System.EventHandler(this.GET_TXT_Click);
            this.Shown += new System.EventHandler(this.GET_TXT_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
