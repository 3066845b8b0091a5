/*
 * Drives one pass over a pair of working files. It gets working names for the control file and the
 * constants file from iNazwa_ROB_losowy, then passes the control file, v_wszprzek and v_esc to
 * Zlecenia_przekwszstk_PROC and takes all three back. It runs the ROB task unless an escape came
 * back, and finally hands both names to iKasuj_ROB. Each property setter normalizes with ZeroStr
 * and, only when the value changes, marks a dirty flag and raises an update event. RegisterFields
 * exposes all fields to a FieldStack. Run(string, string) seeds PAR_Baza and PAR_Symbol before the
 * single-pass row loop.
 */
namespace EMat.ZlecS_wywolanie_PROC
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using LannoDex;
    
    public class ZlecS_wywolanie_PROC : EMat.AllPrograms.IZlecS_wywolanie_PROC
    {
        // Constructor
        public ZlecS_wywolanie_PROC()
        {
            RegisterFields();
        }
        public ZlecS_wywolanie_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        #region Format
        /// <summary>
        /// These format strings feed ZeroStr, Str and ValBool during normalization and conversion.
        /// The virtual properties return them, so derived classes can substitute others.
        /// </summary>
        const string format_PAR_Baza = "UUUUUU";
        public virtual string FormatPAR_Baza
        {
            get
            {
                return format_PAR_Baza;
            }
        }
        const string format_v_wszprzek = "X";
        public virtual string Formatv_wszprzek
        {
            get
            {
                return format_v_wszprzek;
            }
        }
        const string format_v_esc = "X";
        public virtual string Formatv_esc
        {
            get
            {
                return format_v_esc;
            }
        }
        #endregion
        
        #region Property
        /* <property> */
        public string field_PAR_Baza = "".ZeroStr("UUUUUU");
        public bool isDirty_PAR_Baza = false;
        public virtual string PAR_Baza
        {
            get
            {
                return field_PAR_Baza;
            }
            set
            {
                // The comparison is made against the normalized value, so assigning something that
                // normalizes to the current value sets no dirty flag and raises no event.
                if (field_PAR_Baza != value.ZeroStr(format_PAR_Baza))
                {
                    field_PAR_Baza = value.ZeroStr(format_PAR_Baza);
                    isDirty_PAR_Baza = true;
                    if (eventUpdate_PAR_Baza != null)
                    {
                        eventUpdate_PAR_Baza(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_PAR_Baza;
        DataOperator data_PAR_Symbol = new DataOperator();
        /// <summary>
        /// PAR_Symbol and the two file objects are read-only references. Callers change inner
        /// fields such as Operator or Pelny_plik, whose dirty tracking lives in those objects.
        /// </summary>
        public virtual DataOperator PAR_Symbol
        {
            get
            {
                return data_PAR_Symbol;
            }
        }
        DataPelny_plik data_v_plik_ster = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_ster
        {
            get
            {
                return data_v_plik_ster;
            }
        }
        /* </property> */
        public string field_v_wszprzek = "".ZeroStr("X");
        public bool isDirty_v_wszprzek = false;
        /// <summary>
        /// Lists the two values this field is meant to take. The setter does not check assignments
        /// against it.
        /// </summary>
        public string[] range_v_wszprzek = new string[] {"Wszystkie","Przekazane"};
        public virtual string v_wszprzek
        {
            get
            {
                return field_v_wszprzek;
            }
            set
            {
                if (field_v_wszprzek != value.ZeroStr(format_v_wszprzek))
                {
                    field_v_wszprzek = value.ZeroStr(format_v_wszprzek);
                    isDirty_v_wszprzek = true;
                    if (eventUpdate_v_wszprzek != null)
                    {
                        eventUpdate_v_wszprzek(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_wszprzek;
        public bool field_v_esc = false;
        public bool isDirty_v_esc = false;
        public virtual bool v_esc
        {
            get
            {
                return field_v_esc;
            }
            set
            {
                if (field_v_esc != value)
                {
                    field_v_esc = value;
                    isDirty_v_esc = true;
                    if (eventUpdate_v_esc != null)
                    {
                        eventUpdate_v_esc(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_esc;
        /// <summary>
        /// String view of v_esc. Reading formats with Str; writing parses with ValBool and goes
        /// through the v_esc setter, so the dirty flag and event still apply.
        /// </summary>
        public virtual string v_esc_String
        {
            get
            {
                return v_esc.Str(format_v_esc);
            }
            set
            {
                v_esc = value.ValBool(format_v_esc);
            }
        }
        DataPelny_plik data_v_plik_stalewyraz = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_stalewyraz
        {
            get
            {
                return data_v_plik_stalewyraz;
            }
        }
        
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each registration supplies a getter, a setter through the property (with dirty flag
            // and event), a raw setter on the backing field that skips both, and a dirty-flag
            // reader. PAR_Symbol and the two DataPelny_plik objects register themselves under the
            // names given.
            reflect.Register("PAR Baza", null, typeof(string), delegate() { return PAR_Baza; }, delegate(object val) { PAR_Baza = (string) val; }, delegate(object val) { field_PAR_Baza = (string) val; }, delegate() { return isDirty_PAR_Baza; });
            data_PAR_Symbol.Register(reflect, "PAR Symbol");
            data_v_plik_ster.Register(reflect, "v-plik ster");
            reflect.Register("v-wsz/przek", null, typeof(string), delegate() { return v_wszprzek; }, delegate(object val) { v_wszprzek = (string) val; }, delegate(object val) { field_v_wszprzek = (string) val; }, delegate() { return isDirty_v_wszprzek; });
            reflect.Register("v-esc", null, typeof(bool), delegate() { return v_esc; }, delegate(object val) { v_esc = (bool) val; }, delegate(object val) { field_v_esc = (bool) val; }, delegate() { return isDirty_v_esc; });
            data_v_plik_stalewyraz.Register(reflect, "v-plik stale/wyraz");
        }
        
        /// <summary>
        /// Clears every dirty flag, including those inside PAR_Symbol and both file objects, so
        /// change tracking starts clean once a row has been loaded.
        /// </summary>
        void ResetDirty()
        {
            isDirty_PAR_Baza = false;
            PAR_Symbol.isDirty_Operator = false;
            v_plik_ster.isDirty_Pelny_plik = false;
            isDirty_v_wszprzek = false;
            isDirty_v_esc = false;
            v_plik_stalewyraz.isDirty_Pelny_plik = false;
        }
        #endregion
        public static ZlecS_wywolanie_PROC Provide(object parentControl)
        {
            return new ZlecS_wywolanie_PROC(parentControl);
        }
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        public EMat.ZlecS_wywolanie_PROC.ROB TaskROB;
        
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        public EMat.AllPrograms.IZlecenia_przekwszstk_PROC ProgZlecenia_przekwszstk_PROC;
        
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        
        void RowInitialize()
        {
            // v_wszprzek is set to "W" before the selection program sees it. ProgiNazwa_ROB_losowy
            // is filled twice, first for the control file and then for the constants file, and
            // each run replaces Pelny_plik with RET_Plik_roboczy. The forwarding methods later
            // reach only the second instance.
            v_wszprzek = "W";
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_ster.Pelny_plik);
            v_plik_ster.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_stalewyraz.Pelny_plik);
            v_plik_stalewyraz.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The selection program may return a changed control file, selection value and escape
            // flag. A true RET_esc skips the ROB task but not the iKasuj_ROB calls below.
            ProgZlecenia_przekwszstk_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecenia_przekwszstk_PROC>(this);
            ProgZlecenia_przekwszstk_PROC.Run(v_plik_ster.Pelny_plik, v_wszprzek, v_esc);
            v_plik_ster.Pelny_plik = ProgZlecenia_przekwszstk_PROC.PAR_Plik.Pelny_plik;
            v_wszprzek = ProgZlecenia_przekwszstk_PROC.PAR_WszPrz;
            v_esc = ProgZlecenia_przekwszstk_PROC.RET_esc;
            if (!v_esc)
            {
                // ROB takes this object as parent. It reads v_plik_ster, v_plik_stalewyraz,
                // PAR_Baza, PAR_Symbol and v_wszprzek from it and writes its results back here.
                TaskROB = ROB.Provide(this);
                TaskROB.Run();
            }
            // Runs whether or not v_esc is set, so both working files reach iKasuj_ROB on every
            // pass: the constants file first, then the control file. Only the second instance
            // stays in the field.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_stalewyraz.Pelny_plik);
            v_plik_stalewyraz.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_ster.Pelny_plik);
            v_plik_ster.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        
        // C#
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The body runs at most once, because RowLoadData returns false once CurrentDataRow is
            // no longer -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        // C#
        public virtual void Run(string ParamPAR_Baza, string ParamPAR_Symbol)
        {
            // Backing fields are written directly, so seeding raises no update event and sets no
            // dirty flag.
            field_PAR_Baza = ParamPAR_Baza.ZeroStr(this.FormatPAR_Baza);
            PAR_Symbol.field_Operator = ParamPAR_Symbol.ZeroStr(this.PAR_Symbol.FormatOperator);
            Run();
        }
        
        // C#
        public virtual void Terminate()
        {
            // TaskROB is terminated first, and it in turn terminates its own children. The other
            // three fields hold only the last instance created for each.
            if (TaskROB != null)
            {
                TaskROB.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgZlecenia_przekwszstk_PROC != null)
            {
                ProgZlecenia_przekwszstk_PROC.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
        }
        
        // C#
        public virtual void CloseForm()
        {
            if (TaskROB != null)
            {
                TaskROB.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgZlecenia_przekwszstk_PROC != null)
            {
                ProgZlecenia_przekwszstk_PROC.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }
        
        // C#
        public virtual bool RowLoadData(int RowNumber)
        {
            // Same single-pass logic as in ROB, except that ResetDirty runs on both the success
            // and failure paths after DataInitialize. The early return for an already loaded row
            // leaves the dirty flags untouched.
            executionControl.DisableKeys = true;
            bool status;
            bool finished = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (finished)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (status)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        // C#
        bool DataInitialize(int RowNumber)
        {
            // Always true, so the first call that finds CurrentDataRow at -1 loads row 0.
            return true;
        }
        
        // C#
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskROB != null)
            {
                TaskROB.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgZlecenia_przekwszstk_PROC != null)
            {
                ProgZlecenia_przekwszstk_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            // The children's results are ignored, and the method always returns false.
            return false;
        }
    }
}
