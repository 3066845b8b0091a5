/*
 * Runs a single step for a parent Brows. It registers one boolean, v_POM_Log, with a FieldStack.
 * Run then pushes an ExecutionControl onto FormStack and loops rows through RowLoadData. For each
 * row it starts an IKartoteka_mag_F4_F5_PROC child with the P_Zaklad and P_Magazyn codes of
 * parent.parent.parent, writes the child's resulting codes back there, and stores its RET_Ok in
 * v_POM_Log. Afterwards a view-refresh event is queued, the child is terminated and closed, and
 * the control leaves FormStack.
 */
namespace EMat.Sprw_i_dopisz_FENRARIX_PROC {
    #region Imports
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    #endregion

    #region Prog Class
    public class Dopisz_1 {
        private const string format_v_POM_Log="X";
        public ExecutionControl executionControl;
        public FieldStack reflect = null;

        /// <summary>
        /// The dirty flag is set by the v_POM_Log setter on a real change, cleared by ResetDirty,
        /// and reported through the FieldStack registration.
        /// </summary>
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;

        #region Parent parameters

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        #endregion

        public IKartoteka_mag_F4_F5_PROC ProgKartoteka_mag_F4_F5_PROC;

        /// <summary>
        /// Leaves parent null; RowInitialize reads parent.parent.parent, so parent must be assigned
        /// before Run.
        /// </summary>
        public Dopisz_1() {
            this.RegisterFields();
        }

        public Dopisz_1(Brows parentControl) {
            this.parent=parentControl;
            this.RegisterFields();
        }

        #region Fields

        #region v-POM Log
        public virtual string Formatv_POM_Log { get {
                                                      return format_v_POM_Log;
                                                  } }

        public virtual bool v_POM_Log {
            get {
                return this.field_v_POM_Log;
            }

            // Only a changed value is stored, marked dirty and announced through
            // eventUpdate_v_POM_Log with null event args; assigning the same value does nothing.
            set {
                if (this.field_v_POM_Log != value) {
                    this.field_v_POM_Log=value;
                    this.isDirty_v_POM_Log=true;

                    if (eventUpdate_v_POM_Log != null) {
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_POM_Log;

        public virtual string v_POM_Log_String {
            get {
                return Language.Str(this.v_POM_Log, format_v_POM_Log);
            }

            set {
                this.v_POM_Log=Language.ValBool(value, format_v_POM_Log,
                                                null, false);
            }
        }
        #endregion
        #endregion

        #region ReflectFields
        private void RegisterFields() {
            this.reflect=new FieldStack(this, false);
            // The getter and the second lambda go through the property, so writes there mark the
            // field dirty and raise the event. The third lambda writes the backing field directly
            // and skips both. The last lambda reports the dirty flag.
            this.reflect.Register("v-POM Log", null, typeof(bool), () => this
                                  .v_POM_Log, val => this.v_POM_Log=(bool)val,
                                  val => this.field_v_POM_Log=(bool)val, () => this
                                  .isDirty_v_POM_Log);
        }
        #endregion

        #region Reset IsDirty

        private void ResetDirty() {
            this.isDirty_v_POM_Log=false;
        }
        #endregion

        public static Dopisz_1 Provide(Brows parentControl) {
            return new Dopisz_1(parentControl);
        }
        #region TaskFinalize

        private void TaskFinalize() {
            // Queued once, after the row loop in Run has ended.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
        #endregion

        #region Row Initialize
        private void RowInitialize() {
            // Any child left from an earlier row is terminated before a new one is provided, so
            // only one is held at a time.
            if (ProgKartoteka_mag_F4_F5_PROC != null) {
                ProgKartoteka_mag_F4_F5_PROC.Terminate();
            }

            ProgKartoteka_mag_F4_F5_PROC=ClassRepository.Repository.Provide<IKartoteka_mag_F4_F5_PROC>(this);

            // The current v_POM_Log goes in as an argument, and RET_Ok later replaces it with the
            // child's result.
            ProgKartoteka_mag_F4_F5_PROC.Run(parent.parent.parent.P_Zaklad.SY_zakladu_Z,
                                             parent.parent.parent.P_Magazyn.SY_magazynu_Z,
                                             parent.tableROB_OZT_NowyOgolnyZTypem.String_1,
                                             0, "", "", v_POM_Log, false);

            // Copies the codes the child ends with back onto the ancestor's P_Zaklad and P_Magazyn
            // records.
            parent.parent.parent.P_Zaklad.SY_zakladu_Z=ProgKartoteka_mag_F4_F5_PROC.P_SyZak.SY_zakladu_Z;

            parent.parent.parent.P_Magazyn.SY_magazynu_Z=ProgKartoteka_mag_F4_F5_PROC.P_SyMag.SY_magazynu_Z;

            // Set through the property, so a changed result marks the field dirty and fires the
            // event.
            this.v_POM_Log=ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
        }
        #endregion

        #region Run
        public virtual void Run() {
            this.executionControl=new ExecutionControl('Q', true, true, true,
                                                       true);

            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true. If CurrentDataRow starts at -1, call 0 sets it
            // to 0 and returns true. Call 1 then sees 0 and returns false, so the body runs once.
            for (int rw = 0; RowLoadData(rw); rw++) {
                {
                    this.RowInitialize();
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            // The child is terminated before the control is removed from FormStack.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        #endregion

        #region Terminate
        /// <summary>
        /// Terminates the child, then CloseForm also closes it; both steps are skipped when no
        /// child was created.
        /// </summary>
        public virtual void Terminate() {
            if (ProgKartoteka_mag_F4_F5_PROC != null) {
                ProgKartoteka_mag_F4_F5_PROC.Terminate();
            }

            this.CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgKartoteka_mag_F4_F5_PROC != null) {
                ProgKartoteka_mag_F4_F5_PROC.CloseForm();
            }
        }
        #endregion

        #region RowLoadData
        public virtual bool RowLoadData(int RowNumber) {
            bool Ret;
            // Keys stay disabled while the row loads; every return path below enables them again.
            executionControl.DisableKeys=true;

            #region Quit program on Escape
            // Esc starts true, so the || never calls PoolEscKey. The exit depends only on
            // CurrentDataRow: any value other than -1 ends the loop.
            bool Esc=true;
            Esc=Esc||Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1) {
                if (Esc) {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            #endregion

            Ret=this.DataInitialize(RowNumber);

            // Recorded whatever DataInitialize returned, which is what makes the next call exit.
            executionControl.CurrentDataRow=RowNumber;

            if (Ret) {
                // Both branches clear the dirty flag and re-enable keys; only the returned value
                // differs.
                this.ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            } else {
                this.ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }
        #endregion

        #region DataInitialize
        /// <summary>
        /// Returns true for any RowNumber, so the loop stops only through the check on
        /// CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            bool Ret=true;

            return Ret;
        }
        #endregion

        #region ProcessKeys
        /// <summary>
        /// Reports false for any sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

        #endregion
    }
    #endregion
}
