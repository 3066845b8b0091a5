#region Using directives

using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

#endregion

namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
    
    /// <summary>Klasa wygenerowana automatycznie.</summary>
    public class COMFORT_LT_Ilosciowe_PROC : ICOMFORT_LT_Ilosciowe_PROC
    {
        
        #region Data Members
        
        /// <summary>Wybor modyfikacji</summary>
        public bool field_v_modyfikacja;
        
        /// <summary>Wybor modyfikacji</summary>
        private const string format_v_modyfikacja = "X";
        
        /// <summary>Wybor modyfikacji</summary>
        public bool isDirty_v_modyfikacja;
        
        /// <summary>Numer protokolu w zakresie RNG Rok Mc COMFORT-LT</summary>
        public string field_v_loc_NrProtok = Language.ZeroStr("","XXXXXXXXXXXXXXX");
        
        /// <summary>Numer protokolu w zakresie RNG Rok Mc COMFORT-LT</summary>
        private const string format_v_loc_NrProtok = "XXXXXXXXXXXXXXX";
        
        /// <summary>Numer protokolu w zakresie RNG Rok Mc COMFORT-LT</summary>
        public bool isDirty_v_loc_NrProtok;
        
        /// <summary>Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        public bool field_v_sa_rekordy;
        
        /// <summary>Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        private const string format_v_sa_rekordy = "X";
        
        /// <summary>Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        public bool isDirty_v_sa_rekordy;
        
        /// <summary>RNG</summary>
        DataRok data_v_RNG_Rok = new DataRok();
        
        /// <summary>RNG</summary>
        DataMiesiac data_v_RNG_Mc = new DataMiesiac();
        
        /// <summary>Execution control block.</summary>
        public ExecutionControl executionControl;
        
        /// <summary>Broker of data fields.</summary>
        public FieldStack reflect;
        
        /// <summary>Girder object, represents database file TableParEmat</summary>
        public LannoDex.TableParEmat tableParEmatLink9 = new LannoDex.TableParEmat();
        
        /// <summary>Local data source on TableParEmat</summary>
        KMPRuntime.Database.DataEngine DataSource9tableParEmat;
        
        /// <summary>Visual task handle.</summary>
        public BROWSE TaskBROWSE;
        
        /// <summary>Wywolanie innego programu</summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>Wywolanie innego programu</summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>Wywolanie innego programu</summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>Wywolanie innego programu</summary>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>Wywolanie innego programu</summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>For data connection</summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>Event handler for refreshing the data in v_modyfikacja</summary>
        public event EventHandler eventUpdate_v_modyfikacja;
        
        /// <summary>Event handler for refreshing the data in v_loc_NrProtok</summary>
        public event EventHandler eventUpdate_v_loc_NrProtok;
        
        /// <summary>Event handler for refreshing the data in v_sa_rekordy</summary>
        public event EventHandler eventUpdate_v_sa_rekordy;
        #endregion
        
        #region Constructors
        /// <summary>Public Inner class constructor.</summary>
        public COMFORT_LT_Ilosciowe_PROC() {
            RegisterFields();
        }
        public COMFORT_LT_Ilosciowe_PROC(Object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region Data Accessors
        /// <summary>Format Wybor modyfikacji</summary>
        public virtual string Formatv_modyfikacja {
            get {
                return format_v_modyfikacja;
            }
        }
        
        /// <summary>Wybor modyfikacji</summary>
        public virtual bool v_modyfikacja {
            get {
                return field_v_modyfikacja;
            }
            set {
                if((field_v_modyfikacja != value))
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (eventUpdate_v_modyfikacja != null)
                    {
                        eventUpdate_v_modyfikacja(this, null);
                    }
                }
            }
        }
        
        /// <summary>Convert to string Wybor modyfikacji</summary>
        public virtual string v_modyfikacja_String {
            get {
                return Language.Str(field_v_modyfikacja, format_v_modyfikacja);
            }
            set {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }
        
        /// <summary>Format Numer protokolu w zakresie RNG Rok Mc COMFORT-LT</summary>
        public virtual string Formatv_loc_NrProtok {
            get {
                return format_v_loc_NrProtok;
            }
        }
        
        /// <summary>Numer protokolu w zakresie RNG Rok Mc COMFORT-LT</summary>
        public virtual string v_loc_NrProtok {
            get {
                return field_v_loc_NrProtok;
            }
            set {
                if((field_v_loc_NrProtok != Language.ZeroStr(value, format_v_loc_NrProtok)))
                {
                    field_v_loc_NrProtok = Language.ZeroStr(value, format_v_loc_NrProtok);
                    isDirty_v_loc_NrProtok = true;
                    if (eventUpdate_v_loc_NrProtok != null)
                    {
                        eventUpdate_v_loc_NrProtok(this, null);
                    }
                }
            }
        }
        
        /// <summary>Format Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        public virtual string Formatv_sa_rekordy {
            get {
                return format_v_sa_rekordy;
            }
        }
        
        /// <summary>Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        public virtual bool v_sa_rekordy {
            get {
                return field_v_sa_rekordy;
            }
            set {
                if((field_v_sa_rekordy != value))
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if (eventUpdate_v_sa_rekordy != null)
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>Convert to string Czy sa rekordy do przetworzenia w wybranym okresie</summary>
        public virtual string v_sa_rekordy_String {
            get {
                return Language.Str(field_v_sa_rekordy, format_v_sa_rekordy);
            }
            set {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
            }
        }
        
        /// <summary>RNG</summary>
        public virtual DataRok v_RNG_Rok {
            get {
                return data_v_RNG_Rok;
            }
        }
        
        /// <summary>RNG</summary>
        public virtual DataMiesiac v_RNG_Mc {
            get {
                return data_v_RNG_Mc;
            }
        }
        #endregion
        
        #region Register Fields
        /// <summary>Local procedure for register all fields.</summary>
        private void RegisterFields() {
            reflect = new FieldStack(this,true);
            reflect.Register("v-modyfikacja", null, typeof(bool), delegate() { return v_modyfikacja; }, delegate(object val) { v_modyfikacja = (bool)val; }, delegate(object val) { field_v_modyfikacja = (bool)val; }, delegate() { return isDirty_v_modyfikacja; });
            reflect.Register("v-loc-NrProtok", null, typeof(string), delegate() { return v_loc_NrProtok; }, delegate(object val) { v_loc_NrProtok = (string)val; }, delegate(object val) { field_v_loc_NrProtok = (string)val; }, delegate() { return isDirty_v_loc_NrProtok; });
            reflect.Register("v-sa rekordy", null, typeof(bool), delegate() { return v_sa_rekordy; }, delegate(object val) { v_sa_rekordy = (bool)val; }, delegate(object val) { field_v_sa_rekordy = (bool)val; }, delegate() { return isDirty_v_sa_rekordy; });
            data_v_RNG_Rok.Register(reflect, "v-RNG Rok");
            data_v_RNG_Mc.Register(reflect, "v-RNG Mc");
            tableParEmatLink9.RegisterRok(reflect);
            tableParEmatLink9.RegisterMiesiac(reflect);
            tableParEmatLink9.RegisterMetodyWyc(reflect);
        }
        #endregion
        
        #region Reset Dirty
        /// <summary>Reset flags Dirty</summary>
        private void ResetDirty() {
            isDirty_v_modyfikacja = false;
            isDirty_v_loc_NrProtok = false;
            isDirty_v_sa_rekordy = false;
            v_RNG_Rok.isDirty_Rok = false;
            v_RNG_Mc.isDirty_Miesiac = false;
            tableParEmatLink9.ResetDirty();
        }
        #endregion
        
        /// <summary>Create new object instance</summary>
        public static COMFORT_LT_Ilosciowe_PROC Provide(Object parentControl) {
            return new COMFORT_LT_Ilosciowe_PROC(parentControl);
        }
        
        /// <summary>Operacje wykonywane na kazdym wierszu pobranym z bazy danych</summary>
        private void RowInitialize() {
            if (KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_COMFORT)) {
                v_sa_rekordy = false;
                v_modyfikacja = false;
                if (TaskBROWSE != null)
                {
                    TaskBROWSE.Terminate();
                }
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run();
            }
            if (!KMPRuntime.Auth.Users.HasRight(Const.AccessRights.EM_COMFORT)) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Do uruchomienia funkcji jest potrzebne uprawnienie&generowania dokumentów z COMFORT.");
                ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            }
        }
        
        /// <summary>Set up all database tables files</summary>
        private void InitDatabase() {
            tableParEmatLink9.SetFields("Rok,Miesiac,MetodyWyc");
            tableParEmatLink9.CreateTable();
            tableParEmatLink9.SetWhereFilter("");
            tableParEmatLink9.SetOrder(tableParEmatLink9.GetKey(1, true));
            DataSource9tableParEmat = tableParEmatLink9.GetSource();
        }
        /// <summary>Main procedure for the program COMFORT_LT_ Ilosciowe_ [PROC]</summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowsDataLimit = 0; RowLoadData(RowsDataLimit); RowsDataLimit++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableParEmatLink9.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableParEmatLink9.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableParEmatLink9.Update();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Wywolanie innego programu. Procedura konczenia pracy programu.</summary>
        public virtual void Terminate() {
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource9tableParEmat=null;
                    tableParEmatLink9.ResetIdentity();
        }
        
        /// <summary>Close and dispose all visual instances</summary>
        public virtual void CloseForm() {
            if (TaskBROWSE != null)
            {
                TaskBROWSE.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>Initialization of the program</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            bool stopRequested = !v_modyfikacja || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1)) {
                if(stopRequested) {
                    
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            bool RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetVal) {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        
        /// <summary>Client data inititalization</summary>
        bool DataInitialize(int RowNumber) {

            // Table record to class variable binding with table <tableParEmat> execute reader
            
            tableParEmatLink9.ResetIdentity();
            if (DataSource9tableParEmat !=null)
                   DataSource9tableParEmat.ReinitSource();
            
            if( DataSource9tableParEmat != null) {
                if( DataSource9tableParEmat.HasRow(0)) {
            	    System.Data.DataRowView rowView = DataSource9tableParEmat.ReadRow(0);	
                    tableParEmatLink9.ReadIdentity( rowView);
                    tableParEmatLink9.ReadRok( rowView);
                    tableParEmatLink9.ReadMiesiac( rowView);
                    tableParEmatLink9.ReadMetodyWyc( rowView);
                }
                else {
                    tableParEmatLink9.ResetIdentity();
                    tableParEmatLink9.Rok.Rok = 0;
                    tableParEmatLink9.Miesiac = 0;
                    tableParEmatLink9.MetodyWyc = 0;
                }
            }
            return true;
        }
        
        /// <summary>Passes keystrokes on to the called programs.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
