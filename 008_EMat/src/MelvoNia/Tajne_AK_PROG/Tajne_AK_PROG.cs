/*
 * Decides whether the current user may open the Opcje program and, if so, runs it. Run pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize, makes at most one RowLoadData pass, then
 * calls TaskFinalize and Terminate, and removes the control last. TaskInitialize sets three
 * booleans: v_Czy_CSharp_ from the CzyRunCSharp program, v_Warunek_AK from the user name and the
 * WOBNIAR right, and v_H_POM_AK either from that condition or from a password program.
 * TaskFinalize starts Opcje only when v_H_POM_AK ended up true.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using EMat.Const;
using Lang = KMPRuntime.Lang.Language;
using Strings= KMPRuntime.Lang.Strings;

namespace EMat.Tajne_AK_PROG
{
    public class Tajne_AK_PROG : ITajne_AK_PROG {
        private const string format_v_H_POM_AK = "X";
        private const string format_v_Warunek_AK = "X";
        private const string format_v_Czy_CSharp_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The backing fields are public, so code that writes them directly skips the dirty flag
        /// and change event that the properties raise.
        /// </summary>
        public bool field_v_H_POM_AK = false;
        public bool isDirty_v_H_POM_AK = false;
        public bool field_v_Warunek_AK = false;
        public bool isDirty_v_Warunek_AK = false;
        public bool field_v_Czy_CSharp_ = false;
        public bool isDirty_v_Czy_CSharp_ = false;
        [ParentProgram(true, true)]
        public object parent;
        public Opcje TaskOpcje;
        public ICzyRunCSharp ProgCzyRunCSharp;
        public IiPodaj_haslo_PROC ProgiPodaj_haslo_PROC;
        public IiNic ProgiNic;
        
        public Tajne_AK_PROG() { RegisterFields(); }
        
        public Tajne_AK_PROG(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_H_POM_AK { get { return format_v_H_POM_AK; } }
        /// <summary>
        /// The setter acts only on a real change: assigning true twice marks the field dirty and
        /// raises the event once, with this and null as arguments. v_Warunek_AK and v_Czy_CSharp_
        /// follow the same pattern.
        /// </summary>
        public virtual bool v_H_POM_AK
        { get { return field_v_H_POM_AK; }
          set
          { if (field_v_H_POM_AK != value)
            { field_v_H_POM_AK = value;
              isDirty_v_H_POM_AK = true;
              if (eventUpdate_v_H_POM_AK != null)
                { eventUpdate_v_H_POM_AK(this, null);
                }
            }
          }
        }
        
        /// <summary>
        /// Text form through Lang.Str and Lang.ValBool; setting it goes through v_H_POM_AK, so a
        /// parsed change is also marked dirty and announced.
        /// </summary>
        public virtual string v_H_POM_AK_String
        { get { return Lang.Str(v_H_POM_AK, "X"); }
          set { v_H_POM_AK = Lang.ValBool(value, "X"); }
        }
        public virtual string Formatv_Warunek_AK { get { return format_v_Warunek_AK; } }
        public virtual bool v_Warunek_AK
        { get { return field_v_Warunek_AK; }
          set
          { if (field_v_Warunek_AK != value)
            { field_v_Warunek_AK = value;
              isDirty_v_Warunek_AK = true;
              if (eventUpdate_v_Warunek_AK != null)
                { eventUpdate_v_Warunek_AK(this, null);
                }
            }
          }
        }
        
        public virtual string v_Warunek_AK_String
        { get { return Lang.Str(v_Warunek_AK, "X"); }
          set { v_Warunek_AK = Lang.ValBool(value, "X"); }
        }
        public virtual string Formatv_Czy_CSharp_ { get { return format_v_Czy_CSharp_; } }
        public virtual bool v_Czy_CSharp_
        { get { return field_v_Czy_CSharp_; }
          set
          { if (field_v_Czy_CSharp_ != value)
            { field_v_Czy_CSharp_ = value;
              isDirty_v_Czy_CSharp_ = true;
              if (eventUpdate_v_Czy_CSharp_ != null)
                { eventUpdate_v_Czy_CSharp_(this, null);
                }
            }
          }
        }
        
        public virtual string v_Czy_CSharp__String
        { get { return Lang.Str(v_Czy_CSharp_, "X"); }
          set { v_Czy_CSharp_ = Lang.ValBool(value, "X"); }
        }
        
        public event EventHandler eventUpdate_v_H_POM_AK;
        public event EventHandler eventUpdate_v_Warunek_AK;
        public event EventHandler eventUpdate_v_Czy_CSharp_;
        
        /// <summary>
        /// Each field is registered by display name with four delegates: a getter, a setter through
        /// the property, a raw setter that writes only the backing field, and a dirty-flag reader.
        /// The unboxing casts throw on a non-bool value or null.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register(@"v-H           POM AK", null, typeof(bool), delegate() { return v_H_POM_AK; }, delegate(object val) { v_H_POM_AK = (bool)val; }, delegate(object val) { field_v_H_POM_AK = (bool)val; }, delegate() { return isDirty_v_H_POM_AK; });
            reflect.Register(@"v-Warunek AK", null, typeof(bool), delegate() { return v_Warunek_AK; }, delegate(object val) { v_Warunek_AK = (bool)val; }, delegate(object val) { field_v_Warunek_AK = (bool)val; }, delegate() { return isDirty_v_Warunek_AK; });
            reflect.Register(@"v-Czy CSharp ?", null, typeof(bool), delegate() { return v_Czy_CSharp_; }, delegate(object val) { v_Czy_CSharp_ = (bool)val; }, delegate(object val) { field_v_Czy_CSharp_ = (bool)val; }, delegate() { return isDirty_v_Czy_CSharp_; });
        }
        
        /// <summary>
        /// RowLoadData calls this after DataInitialize, so flags set during TaskInitialize are
        /// cleared by the row pass that follows.
        /// </summary>
        void ResetDirty()
        { isDirty_v_H_POM_AK = false;
          isDirty_v_Warunek_AK = false;
          isDirty_v_Czy_CSharp_ = false;
        }
        
        public static Tajne_AK_PROG Provide(object parentControl) {
            return new Tajne_AK_PROG(parentControl);
        }
        
        void TaskInitialize() {
            // v_Czy_CSharp_ is passed in and then replaced by the program's RET_Czy_C_SHARP_
            // result.
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
            ProgCzyRunCSharp.Run(v_Czy_CSharp_);
            v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            // The user name is upper-cased before STrim and compared with two fixed names; a null
            // from Users.User(0) would make ToUpper throw.
            v_Warunek_AK = ((Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "USR1")) || (Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA")));
            if (v_Warunek_AK) {
                // Only a matching name is checked further, and the HasRight result alone then
                // decides the condition.
                v_Warunek_AK = (bool)Users.HasRight(AccessRights.WOBNIAR);
            }
            if (v_Warunek_AK) {
                v_H_POM_AK = true;
            }
            // Users who fail the condition go through the password program. Any earlier instance
            // is terminated before a new one is provided, and its RET_Czy_OK becomes v_H_POM_AK.
            if (!(v_Warunek_AK))
            { if (ProgiPodaj_haslo_PROC != null)
                { ProgiPodaj_haslo_PROC.Terminate();
                }
                ProgiPodaj_haslo_PROC = ClassRepository.Repository.Provide<IiPodaj_haslo_PROC>(this);
                ProgiPodaj_haslo_PROC.Run(v_H_POM_AK, "T");
                v_H_POM_AK = ProgiPodaj_haslo_PROC.RET_Czy_OK;
            }
        }
        
        /// <summary>
        /// Opcje comes from its own Provide, not ClassRepository; any earlier instance is
        /// terminated first, so TaskOpcje holds one at a time.
        /// </summary>
        void TaskFinalize() {
            if (v_H_POM_AK) {
                if (TaskOpcje != null) {
                    TaskOpcje.Terminate();
                }
                TaskOpcje = Opcje.Provide(this);
                TaskOpcje.Run();
            }
        }

        /// <summary>
        /// Order matters: Opcje runs in TaskFinalize before Terminate shuts down the child
        /// programs, and the control leaves FormStack only after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            if (TaskOpcje != null) {
                TaskOpcje.Terminate();
            }
            if (ProgCzyRunCSharp != null) {
                ProgCzyRunCSharp.Terminate();
            }
            if (ProgiPodaj_haslo_PROC != null) {
                ProgiPodaj_haslo_PROC.Terminate();
            }
            if (ProgiNic != null) {
                ProgiNic.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm() {
            if (TaskOpcje != null) {
                TaskOpcje.CloseForm();
            }
            if (ProgCzyRunCSharp != null) {
                ProgCzyRunCSharp.CloseForm();
            }
            if (ProgiPodaj_haslo_PROC != null) {
                ProgiPodaj_haslo_PROC.CloseForm();
            }
            if (ProgiNic != null) {
                ProgiNic.CloseForm();
            }
        }
        
        /// <summary>
        /// skip starts true, so the || short-circuits and Keyboard.PoolEscKey is not evaluated, and
        /// the method returns false whenever CurrentDataRow is not -1. After a first pass sets
        /// CurrentDataRow to 0, the next call ends the loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool retval;
            bool skip = true;
            skip = skip || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (skip) { executionControl.DisableKeys = false; return false; }
            }
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (retval) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Keys go only to ProgCzyRunCSharp and ProgiNic, not to the password program or Opcje, and
        /// the result is always false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            if (ProgCzyRunCSharp != null)
            { 
                ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            }
            if (ProgiNic != null)
            { 
                ProgiNic.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
