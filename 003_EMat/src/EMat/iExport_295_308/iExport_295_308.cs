/*
 * Starts one export task, picked by a database number, and passes it this object as parent. Run
 * puts a new execution control on the form stack and loops on RowLoadData, calling RowFinalize and
 * then ApplicationEvents for each row that loads. RowFinalize matches P_Nr_Bazy against fixed
 * numbers, stops any earlier task of that kind, and creates and runs a new one. After the loop,
 * Terminate stops all held tasks and the control comes off the stack. The two parameter setters
 * raise dirty flags and update events, and the reflect registry exposes both fields by name.
 */
#pragma warning disable 0219, 0162, 0168
#pragma warning disable 109
#pragma warning disable 649
namespace EMat.iExport_295_308 {
    public  class  iExport_295_308 : EMat.AllPrograms.IiExport_295_308 {
        /// <summary>
        /// Mask passed to Language.Str and Language.ValInt whenever P_Nr_Bazy is turned into text
        /// or parsed from text.
        /// </summary>
        private const  string format_P_Nr_Bazy = "####";
        /// <summary>
        /// Mask passed to Language.ZeroStr on every write to the path, so the stored string always
        /// has the form that ZeroStr produces with this mask.
        /// </summary>
        private const  string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Each call to Run makes a new instance, and RowLoadData reads it, so calling RowLoadData
        /// before any Run dereferences null.
        /// </summary>
        public  KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the two parameters, built by RegisterFields from both constructors.
        /// </summary>
        public  KMPRuntime.Lang.FieldStack reflect;
        public  int field_P_Nr_Bazy;
        /// <summary>
        /// Set by the P_Nr_Bazy setter only when the value changes, and cleared by ResetDirty each
        /// time RowLoadData loads a row.
        /// </summary>
        public  bool isDirty_P_Nr_Bazy;
        public  bool isDirty_P_Sciezka;
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public  object parent;
        /// <summary>
        /// Each Task field holds the last instance of its export that RowFinalize started, so that
        /// the instance can be terminated before it is replaced and reached later by Terminate and
        /// CloseForm.
        /// </summary>
        public  Export_NTpkEmatUPR TaskExport_NTpkEmatUPR;
        public  Export_ParFormularze TaskExport_ParFormularze;
        public  Export_XIPozDoD TaskExport_XIPozDoD;
        public  Export_XIDokDoD TaskExport_XIDokDoD;
        public  Export_FKDowNagPom TaskExport_FKDowNagPom;
        public  Export_FKDekretyPom TaskExport_FKDekretyPom;
        public  Export_FKRejestry TaskExport_FKRejestry;
        public  Export_FKDekrety TaskExport_FKDekrety;
        public  Export_XTPKOpis TaskExport_XTPKOpis;
        public  Export_XOkresy TaskExport_XOkresy;
        public  Export_NTpkKonwersja TaskExport_NTpkKonwersja;
        public  Export_SMPK2 TaskExport_SMPK2;
        public  Export_POM_tpk_ntpk TaskExport_POM_tpk_ntpk;
        public  Export_ROB_OZT_NowyOgolnyZTy TaskExport_ROB_OZT_NowyOgolnyZTy;
        /// <summary>
        /// Delegate behind eventUpdate_P_Nr_Bazy, called by the P_Nr_Bazy setter.
        /// </summary>
        private System.EventHandler ajnn;
        /// <summary>
        /// Starts out as an empty string run through ZeroStr with the path mask, the same form the
        /// P_Sciezka setter stores.
        /// </summary>
        public  string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Sciezka);
        /// <summary>
        /// Delegate behind eventUpdate_P_Sciezka, called by the P_Sciezka setter.
        /// </summary>
        private System.EventHandler ajno;
        
        public    iExport_295_308() {
            RegisterFields();
        }
        public    iExport_295_308(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Synchronized accessors lock on this instance, so handlers added or removed on different
        /// threads at the same time are not lost from the delegate.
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
        /// <summary>
        /// A write that repeats the current value does nothing: the dirty flag stays as it is and
        /// no event fires; for example, 299 then 299 fires once. Handlers get this object as sender
        /// and null instead of EventArgs.
        /// </summary>
        public virtual  int P_Nr_Bazy {
            get {
                return this.field_P_Nr_Bazy;
            }
            set {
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
        /// The getter formats the number with the mask. The setter parses with ValInt and assigns
        /// through P_Nr_Bazy, so the dirty flag and event fire only when the parsed number differs
        /// from the stored one.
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
                // The incoming value is normalized before the comparison, so text that normalizes
                // to the stored string counts as no change and fires nothing.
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
        /// Registers each parameter under a display name with four delegates: a getter, a setter
        /// that goes through the property (dirty flag and event), a raw setter that writes the
        /// backing field with no flag or event, and a dirty query. The casts unbox or convert
        /// directly, so a value of the wrong type throws InvalidCastException.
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
        /// Clears both dirty flags. RowLoadData calls it on every row it loads, whether or not data
        /// was found.
        /// </summary>
        private  void ResetDirty() {
            this.isDirty_P_Nr_Bazy = false;
            this.isDirty_P_Sciezka = false;
        }
        /// <summary>
        /// Factory used in place of the constructor; the new object takes parentControl as its
        /// parent.
        /// </summary>
        public static  iExport_295_308 Provide(object parentControl) {
            return new iExport_295_308(parentControl);
        }
        /// <summary>
        /// Each branch tests the same number, so at most one task starts per row. For 299, the
        /// previous SMPK2 task, if there is one, is terminated, a new one is created with this as
        /// parent, and it runs. A number that matches no branch, such as 0, starts nothing.
        /// </summary>
        private  void RowFinalize() {
            if (this.P_Nr_Bazy == 297) {
                if (this.TaskExport_ROB_OZT_NowyOgolnyZTy != null) {
                    this.TaskExport_ROB_OZT_NowyOgolnyZTy.Terminate();
                }
                this.TaskExport_ROB_OZT_NowyOgolnyZTy = Export_ROB_OZT_NowyOgolnyZTy.Provide(this);
                this.TaskExport_ROB_OZT_NowyOgolnyZTy.Run();
            }
            if (this.P_Nr_Bazy == 298) {
                if (this.TaskExport_POM_tpk_ntpk != null) {
                    this.TaskExport_POM_tpk_ntpk.Terminate();
                }
                this.TaskExport_POM_tpk_ntpk = Export_POM_tpk_ntpk.Provide(this);
                this.TaskExport_POM_tpk_ntpk.Run();
            }
            if (this.P_Nr_Bazy == 299) {
                if (this.TaskExport_SMPK2 != null) {
                    this.TaskExport_SMPK2.Terminate();
                }
                this.TaskExport_SMPK2 = Export_SMPK2.Provide(this);
                this.TaskExport_SMPK2.Run();
            }
            if (this.P_Nr_Bazy == 300) {
                if (this.TaskExport_NTpkKonwersja != null) {
                    this.TaskExport_NTpkKonwersja.Terminate();
                }
                this.TaskExport_NTpkKonwersja = Export_NTpkKonwersja.Provide(this);
                this.TaskExport_NTpkKonwersja.Run();
            }
            if (this.P_Nr_Bazy == 301) {
                if (this.TaskExport_XOkresy != null) {
                    this.TaskExport_XOkresy.Terminate();
                }
                this.TaskExport_XOkresy = Export_XOkresy.Provide(this);
                this.TaskExport_XOkresy.Run();
            }
            if (this.P_Nr_Bazy == 302) {
                if (this.TaskExport_XTPKOpis != null) {
                    this.TaskExport_XTPKOpis.Terminate();
                }
                this.TaskExport_XTPKOpis = Export_XTPKOpis.Provide(this);
                this.TaskExport_XTPKOpis.Run();
            }
            if (this.P_Nr_Bazy == 303) {
                if (this.TaskExport_FKDekrety != null) {
                    this.TaskExport_FKDekrety.Terminate();
                }
                this.TaskExport_FKDekrety = Export_FKDekrety.Provide(this);
                this.TaskExport_FKDekrety.Run();
            }
            if (this.P_Nr_Bazy == 304) {
                if (this.TaskExport_FKRejestry != null) {
                    this.TaskExport_FKRejestry.Terminate();
                }
                this.TaskExport_FKRejestry = Export_FKRejestry.Provide(this);
                this.TaskExport_FKRejestry.Run();
            }
            if (this.P_Nr_Bazy == 305) {
                if (this.TaskExport_FKDekretyPom != null) {
                    this.TaskExport_FKDekretyPom.Terminate();
                }
                this.TaskExport_FKDekretyPom = Export_FKDekretyPom.Provide(this);
                this.TaskExport_FKDekretyPom.Run();
            }
            if (this.P_Nr_Bazy == 306) {
                if (this.TaskExport_FKDowNagPom != null) {
                    this.TaskExport_FKDowNagPom.Terminate();
                }
                this.TaskExport_FKDowNagPom = Export_FKDowNagPom.Provide(this);
                this.TaskExport_FKDowNagPom.Run();
            }
            if (this.P_Nr_Bazy == 307) {
                if (this.TaskExport_XIDokDoD != null) {
                    this.TaskExport_XIDokDoD.Terminate();
                }
                this.TaskExport_XIDokDoD = Export_XIDokDoD.Provide(this);
                this.TaskExport_XIDokDoD.Run();
            }
            if (this.P_Nr_Bazy == 308) {
                if (this.TaskExport_XIPozDoD != null) {
                    this.TaskExport_XIPozDoD.Terminate();
                }
                this.TaskExport_XIPozDoD = Export_XIPozDoD.Provide(this);
                this.TaskExport_XIPozDoD.Run();
            }
            if (this.P_Nr_Bazy == 310) {
                if (this.TaskExport_ParFormularze != null) {
                    this.TaskExport_ParFormularze.Terminate();
                }
                this.TaskExport_ParFormularze = Export_ParFormularze.Provide(this);
                this.TaskExport_ParFormularze.Run();
            }
            if (this.P_Nr_Bazy == 311) {
                if (this.TaskExport_NTpkEmatUPR != null) {
                    this.TaskExport_NTpkEmatUPR.Terminate();
                }
                this.TaskExport_NTpkEmatUPR = Export_NTpkEmatUPR.Provide(this);
                this.TaskExport_NTpkEmatUPR.Run();
            }
        }
        /// <summary>
        /// After the first row loads, CurrentDataRow holds 0, and any later RowLoadData call
        /// returns false. The loop body therefore runs at most once per Run.
        /// </summary>
        public virtual  void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber++)) {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            // Child tasks are stopped while this control is still on the form stack, and the
            // control is removed only after that.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null number keeps the current P_Nr_Bazy, but the path is always overwritten. Both
        /// values go straight into the backing fields, so no dirty flag is set and no update event
        /// fires.
        /// </summary>
        public virtual  void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka) {
            if (ParamP_Nr_Bazy.HasValue) {
                this.field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
            }
            this.field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
            Run();
        }
        /// <summary>
        /// Calls Terminate on every non-null task field. The fields keep their references, so a
        /// later Terminate or CloseForm reaches the same instances again.
        /// </summary>
        public virtual  void Terminate() {
            if (this.TaskExport_NTpkEmatUPR != null) {
                this.TaskExport_NTpkEmatUPR.Terminate();
            }
            if (this.TaskExport_ParFormularze != null) {
                this.TaskExport_ParFormularze.Terminate();
            }
            if (this.TaskExport_XIPozDoD != null) {
                this.TaskExport_XIPozDoD.Terminate();
            }
            if (this.TaskExport_XIDokDoD != null) {
                this.TaskExport_XIDokDoD.Terminate();
            }
            if (this.TaskExport_FKDowNagPom != null) {
                this.TaskExport_FKDowNagPom.Terminate();
            }
            if (this.TaskExport_FKDekretyPom != null) {
                this.TaskExport_FKDekretyPom.Terminate();
            }
            if (this.TaskExport_FKRejestry != null) {
                this.TaskExport_FKRejestry.Terminate();
            }
            if (this.TaskExport_FKDekrety != null) {
                this.TaskExport_FKDekrety.Terminate();
            }
            if (this.TaskExport_XTPKOpis != null) {
                this.TaskExport_XTPKOpis.Terminate();
            }
            if (this.TaskExport_XOkresy != null) {
                this.TaskExport_XOkresy.Terminate();
            }
            if (this.TaskExport_NTpkKonwersja != null) {
                this.TaskExport_NTpkKonwersja.Terminate();
            }
            if (this.TaskExport_SMPK2 != null) {
                this.TaskExport_SMPK2.Terminate();
            }
            if (this.TaskExport_POM_tpk_ntpk != null) {
                this.TaskExport_POM_tpk_ntpk.Terminate();
            }
            if (this.TaskExport_ROB_OZT_NowyOgolnyZTy != null) {
                this.TaskExport_ROB_OZT_NowyOgolnyZTy.Terminate();
            }
        }
        /// <summary>
        /// Calls CloseForm on the same non-null tasks, in the same order as Terminate, without
        /// terminating them.
        /// </summary>
        public virtual  void CloseForm() {
            if (this.TaskExport_NTpkEmatUPR != null) {
                this.TaskExport_NTpkEmatUPR.CloseForm();
            }
            if (this.TaskExport_ParFormularze != null) {
                this.TaskExport_ParFormularze.CloseForm();
            }
            if (this.TaskExport_XIPozDoD != null) {
                this.TaskExport_XIPozDoD.CloseForm();
            }
            if (this.TaskExport_XIDokDoD != null) {
                this.TaskExport_XIDokDoD.CloseForm();
            }
            if (this.TaskExport_FKDowNagPom != null) {
                this.TaskExport_FKDowNagPom.CloseForm();
            }
            if (this.TaskExport_FKDekretyPom != null) {
                this.TaskExport_FKDekretyPom.CloseForm();
            }
            if (this.TaskExport_FKRejestry != null) {
                this.TaskExport_FKRejestry.CloseForm();
            }
            if (this.TaskExport_FKDekrety != null) {
                this.TaskExport_FKDekrety.CloseForm();
            }
            if (this.TaskExport_XTPKOpis != null) {
                this.TaskExport_XTPKOpis.CloseForm();
            }
            if (this.TaskExport_XOkresy != null) {
                this.TaskExport_XOkresy.CloseForm();
            }
            if (this.TaskExport_NTpkKonwersja != null) {
                this.TaskExport_NTpkKonwersja.CloseForm();
            }
            if (this.TaskExport_SMPK2 != null) {
                this.TaskExport_SMPK2.CloseForm();
            }
            if (this.TaskExport_POM_tpk_ntpk != null) {
                this.TaskExport_POM_tpk_ntpk.CloseForm();
            }
            if (this.TaskExport_ROB_OZT_NowyOgolnyZTy != null) {
                this.TaskExport_ROB_OZT_NowyOgolnyZTy.CloseForm();
            }
        }
        /// <summary>
        /// Returns false at once if the control already has a current row. Otherwise it loads the
        /// row, records RowNumber as current, clears the dirty flags, and returns whether data was
        /// found. DisableKeys is true while this runs and is set back to false on every return
        /// path.
        /// </summary>
        public virtual  bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool found = DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a row that was not found blocks
            // further loads through the check at the top.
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
        /// <summary>
        /// Returns true for any row number, so the first RowLoadData call after a fresh control
        /// reports a row.
        /// </summary>
        private  bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual  bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
