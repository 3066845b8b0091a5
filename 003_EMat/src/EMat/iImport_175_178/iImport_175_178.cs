// Written from its caller (iImport), its interface and its twin iExport_175_178 (the program that writes the files this one reads): no file of the first commit holds this program.
#pragma warning disable 0219, 0162, 0168
#pragma warning disable 109
#pragma warning disable 649
namespace EMat.iImport_175_178 {
    /// <summary>
    /// Holds a base number and a file path, and its RowFinalize starts one child import form for
    /// each run. Run(int?, string) is the entry point that takes both values, Run() holds the loop,
    /// and Terminate and CloseForm pass shutdown on to whichever children were started.
    /// </summary>
    public  class  iImport_175_178 : EMat.AllPrograms.IiImport_175_178 {
        /// <summary>
        /// Picture for P_Nr_Bazy. P_Nr_Bazy_String uses it both to format the number as text and to
        /// parse text back into it.
        /// </summary>
        private const  string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Picture for P_Sciezka. Every stored path is passed through ZeroStr with this picture, so
        /// the field is kept and compared in that normalized form.
        /// </summary>
        private const  string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Each Run() creates it anew and keeps it on FormStack while the loop runs. RowLoadData
        /// reads and writes its CurrentDataRow, so RowLoadData must not be called before Run.
        /// </summary>
        public  KMPRuntime.Flow.ExecutionControl executionControl;
        public  KMPRuntime.Lang.FieldStack reflect;
        public  int field_P_Nr_Bazy;
        /// <summary>
        /// The P_Nr_Bazy and P_Sciezka setters set these flags only when the value really changes.
        /// ResetDirty clears them after every row load, and the dirty readers registered in
        /// RegisterFields report them.
        /// </summary>
        public  bool isDirty_P_Nr_Bazy;
        public  bool isDirty_P_Sciezka;
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public  object parent;
        /// <summary>
        /// The child started last for each table number. RowFinalize replaces it, and Terminate and
        /// CloseForm reach the children through these fields.
        /// </summary>
        public  Import_ZP_DopiszFENTEREN TaskImport_ZP_DopiszFENTEREN;
        public  Import_ZP_User_INFO TaskImport_ZP_User_INFO;
        public  Import_DostawyBrutto TaskImport_DostawyBrutto;
        public  Import_Parametry_Zapotrzebow TaskImport_Parametry_Zapotrzebow;
        /// <summary>
        /// Handlers of eventUpdate_P_Nr_Bazy, raised by the P_Nr_Bazy setter.
        /// </summary>
        private System.EventHandler ajnn;
        /// <summary>
        /// Starts as the empty string fitted to format_P_Sciezka, which is the same form that the
        /// setter and Run(int?, string) store.
        /// </summary>
        public  string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Sciezka);
        /// <summary>
        /// Handlers of eventUpdate_P_Sciezka, raised by the P_Sciezka setter.
        /// </summary>
        private System.EventHandler ajno;
        
        public    iImport_175_178() {
            RegisterFields();
        }
        public    iImport_175_178(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// MethodImplOptions.Synchronized makes add and remove lock the instance, so concurrent
        /// subscriptions are serialized.
        /// </summary>
        public event  System.EventHandler eventUpdate_P_Nr_Bazy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]  add {
                this.ajnn += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]  remove {
                this.ajnn -= value;
            }
        }
        public event  System.EventHandler eventUpdate_P_Sciezka {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]  add {
                this.ajno += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]  remove {
                this.ajno -= value;
            }
        }
        public virtual  string FormatP_Nr_Bazy {
            get {
                return format_P_Nr_Bazy;
            }
        }
        public virtual  int P_Nr_Bazy {
            get {
                return this.field_P_Nr_Bazy;
            }
            set {
                // An equal value is ignored, so the event fires and the dirty flag is set only on
                // a real change. For example, setting 179 twice in a row raises the event once.
                if (this.field_P_Nr_Bazy != value) {
                    this.field_P_Nr_Bazy = value;
                    this.isDirty_P_Nr_Bazy = true;
                    if (this.ajnn != null) {
                        this.ajnn(this, ((System.EventArgs)(null)));
                    }
                }
            }
        }
        /// <summary>
        /// Text view of P_Nr_Bazy through format_P_Nr_Bazy. The setter parses the text with ValInt
        /// and then assigns through P_Nr_Bazy, so the event still fires on a change.
        /// </summary>
        public virtual  string P_Nr_Bazy_String {
            get {
                return KMPRuntime.Lang.Language.Str(@P_Nr_Bazy, format_P_Nr_Bazy);
            }
            set {
                P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_Bazy, null, 0);
            }
        }
        public virtual  string FormatP_Sciezka {
            get {
                return format_P_Sciezka;
            }
        }
        public virtual  string P_Sciezka {
            get {
                return this.field_P_Sciezka;
            }
            set {
                // The incoming value is fitted to the picture before the comparison. A value that
                // differs only in what ZeroStr normalizes away therefore counts as unchanged and
                // raises no event.
                if (this.field_P_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka)) {
                    this.field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka);
                    this.isDirty_P_Sciezka = true;
                    if (this.ajno != null) {
                        this.ajno(this, ((System.EventArgs)(null)));
                    }
                }
            }
        }
        /// <summary>
        /// Registers both parameters by name with reflect. Each gets a getter, a setter that goes
        /// through the property (dirty flag and event), a raw setter that writes the backing field
        /// with neither, and a dirty-flag reader. Both constructors call this method, so reflect is
        /// set after construction.
        /// </summary>
        private  void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P Nr Bazy", null, typeof(int), ()=>        {
                return P_Nr_Bazy;
            }, var => {
                P_Nr_Bazy = ((int)(var));
            }, var => {
                this.field_P_Nr_Bazy = ((int)(var));
            }, ()=>        {
                return this.isDirty_P_Nr_Bazy;
            });
            reflect.Register("P Sciezka", null, typeof(string), ()=>        {
                return P_Sciezka;
            }, var => {
                P_Sciezka = ((string)(var));
            }, var => {
                this.field_P_Sciezka = ((string)(var));
            }, ()=>        {
                return this.isDirty_P_Sciezka;
            });
        }
        /// <summary>
        /// RowLoadData calls this after every load, whether or not a row was found.
        /// </summary>
        private  void ResetDirty() {
            this.isDirty_P_Nr_Bazy = false;
            this.isDirty_P_Sciezka = false;
        }
        /// <summary>
        /// Factory that callers use in place of the constructor; parentControl ends up in parent.
        /// </summary>
        public static  iImport_175_178 Provide(object parentControl) {
            return new iImport_175_178(parentControl);
        }
        /// <summary>
        /// Starts the import job matching P_Nr_Bazy (the table numbers of Nazwy_Tabel_Magic_a_PROC:
        /// 176 ZP DopiszFENTEREN, 177 ZP User INFO, 178 DostawyBrutto, 179 Parametry Zapotrzebowania);
        /// iImport sends 176..180 here, and 180 (the marker "EMAT from 180") starts nothing. An earlier instance of the
        /// same job is terminated before being replaced, so the field always holds the latest
        /// started job.
        /// </summary>
        private  void RowFinalize() {
            if (this.P_Nr_Bazy == 176) {
                if (this.TaskImport_ZP_DopiszFENTEREN != null) {
                    this.TaskImport_ZP_DopiszFENTEREN.Terminate();
                }
                this.TaskImport_ZP_DopiszFENTEREN = Import_ZP_DopiszFENTEREN.Provide(this);
                this.TaskImport_ZP_DopiszFENTEREN.Run();
            }
            if (this.P_Nr_Bazy == 177) {
                if (this.TaskImport_ZP_User_INFO != null) {
                    this.TaskImport_ZP_User_INFO.Terminate();
                }
                this.TaskImport_ZP_User_INFO = Import_ZP_User_INFO.Provide(this);
                this.TaskImport_ZP_User_INFO.Run();
            }
            if (this.P_Nr_Bazy == 178) {
                if (this.TaskImport_DostawyBrutto != null) {
                    this.TaskImport_DostawyBrutto.Terminate();
                }
                this.TaskImport_DostawyBrutto = Import_DostawyBrutto.Provide(this);
                this.TaskImport_DostawyBrutto.Run();
            }
            if (this.P_Nr_Bazy == 179) {
                if (this.TaskImport_Parametry_Zapotrzebow != null) {
                    this.TaskImport_Parametry_Zapotrzebow.Terminate();
                }
                this.TaskImport_Parametry_Zapotrzebow = Import_Parametry_Zapotrzebow.Provide(this);
                this.TaskImport_Parametry_Zapotrzebow.Run();
            }
        }
        /// <summary>
        /// Row numbers start at 0 and rise by one on each pass. ApplicationEvents runs after each
        /// RowFinalize so pending UI events are handled between rows, and Terminate runs before the
        /// control is removed from FormStack.
        /// </summary>
        public virtual  void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // Once a call has set CurrentDataRow, every later call returns false. So the body runs
            // at most once: RowNumber 0 may load, and RowNumber 1 ends the loop.
            while (RowLoadData(RowNumber++)) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the backing fields directly, so neither update event fires and no dirty flag is
        /// set. A null ParamP_Nr_Bazy keeps the current base number, while the path is always
        /// replaced by the ZeroStr result.
        /// </summary>
        public virtual  void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka) {
            if (ParamP_Nr_Bazy.HasValue) {
                this.field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            }
            this.field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
            Run();
        }
        /// <summary>
        /// Ends each child that was started, in descending order of table number. The fields keep
        /// their references afterwards.
        /// </summary>
        public virtual  void Terminate() {
            if (this.TaskImport_Parametry_Zapotrzebow != null) {
                this.TaskImport_Parametry_Zapotrzebow.Terminate();
            }
            if (this.TaskImport_DostawyBrutto != null) {
                this.TaskImport_DostawyBrutto.Terminate();
            }
            if (this.TaskImport_ZP_User_INFO != null) {
                this.TaskImport_ZP_User_INFO.Terminate();
            }
            if (this.TaskImport_ZP_DopiszFENTEREN != null) {
                this.TaskImport_ZP_DopiszFENTEREN.Terminate();
            }
        }
        /// <summary>
        /// Closes the forms of the children started so far, in the same order as Terminate;
        /// children never started are skipped.
        /// </summary>
        public virtual  void CloseForm() {
            if (this.TaskImport_Parametry_Zapotrzebow != null) {
                this.TaskImport_Parametry_Zapotrzebow.CloseForm();
            }
            if (this.TaskImport_DostawyBrutto != null) {
                this.TaskImport_DostawyBrutto.CloseForm();
            }
            if (this.TaskImport_ZP_User_INFO != null) {
                this.TaskImport_ZP_User_INFO.CloseForm();
            }
            if (this.TaskImport_ZP_DopiszFENTEREN != null) {
                this.TaskImport_ZP_DopiszFENTEREN.CloseForm();
            }
        }
        public virtual  bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize reports success for every row number, so found is true whenever this
            // line is reached.
            bool found = DataInitialize(RowNumber);
            // Storing the row number here is what makes the check above stop the loop on the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (found) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private  bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Handles no keys and reports every key as not consumed.
        /// </summary>
        public virtual  bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
