using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Usuwanie_kartotek_wypos_PROG{
    /// <summary>
    /// EMat_Prog.Usuwanie_kartotek_wypos_PROG.Prosze_czekac_
    /// </summary>
    public class Prosze_czekac_ {
        // Format of Var: v_Usuwac
        private const string format_v_Usuwac = "X";
        // Format of Var: v_IlRec
        private const string format_v_IlRec = "########";
        /// <summary>
        /// Global program controls for all tasks (required in this format for compatibility with VO2KP code)
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Reflection class to read and set any variables by name
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Var: v_Usuwac
        /// Description: Proszę czekać ...
        /// </summary>
        public bool field_v_Usuwac;
        public bool isDirty_v_Usuwac;

        /// <summary>
        /// Var: v_IlRec
        /// Description: Proszę czekać ...
        /// </summary>
        public int field_v_IlRec;
        public bool isDirty_v_IlRec;

        /// <summary>
        /// Parent Program
        /// </summary>
        [ParentProgram(false, true)]
        public Usuwanie_kartotek_wypos_PROG parent;

        /// <summary>
        /// Provide Task for: Usuwanie
        /// </summary>
        public X_Usuwanie TaskX_Usuwanie;

        /// <summary>
        /// Provide Task for: TN_decyzja
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Provide Task for: Pobr_PAR_Wydr_WYDRUK
        /// </summary>
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

        public Prosze_czekac_() {
            RegisterFields();
        }

        public Prosze_czekac_(Usuwanie_kartotek_wypos_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #region Property Section

        /// <summary>
        /// Format Property: v_Usuwac
        /// </summary>
        public virtual string Formatv_Usuwac {
            get { return format_v_Usuwac; }
        }

        /// <summary>
        /// Var: v_Usuwac
        /// Description: Proszę czekać ...
        /// Type: bool
        /// Size: 0
        /// </summary>
        virtual public bool v_Usuwac {
            get { return field_v_Usuwac; }
            // Setter raises the change event and marks the field dirty only when the value
            // differs, so assigning the same value is silent.
            set { if(field_v_Usuwac != value) { field_v_Usuwac = value; isDirty_v_Usuwac = true; eventUpdate_v_Usuwac?.Invoke((object)this, null); } }
        }

        /// <summary>
        /// Var: v_Usuwac
        /// Description: Proszę czekać ...
        /// Type: bool
        /// Size: 0
        /// </summary>
        virtual public string v_Usuwac_String {
            get { return Language.Str(v_Usuwac, format_v_Usuwac); }
            // Text that does not parse under format "X" falls back to false.
            set { v_Usuwac = Language.ValBool(value, format_v_Usuwac, null, false); }
        }

        /// <summary>
        /// Format Property: v_IlRec
        /// </summary>
        public virtual string Formatv_IlRec {
            get { return format_v_IlRec; }
        }

        /// <summary>
        /// Var: v_IlRec
        /// Description: Proszę czekać ...
        /// Type: int
        /// Size: 0
        /// </summary>
        virtual public int v_IlRec {
            get { return field_v_IlRec; }
            set { if(field_v_IlRec != value) { field_v_IlRec = value; isDirty_v_IlRec = true; eventUpdate_v_IlRec?.Invoke((object)this, null); } }
        }

        /// <summary>
        /// Var: v_IlRec
        /// Description: Proszę czekać ...
        /// Type: int
        /// Size: 0
        /// </summary>
        virtual public string v_IlRec_String {
            get { return Language.Str(v_IlRec, format_v_IlRec); }
            // Text that does not parse under the eight-digit format falls back to 0.
            set { v_IlRec = Language.ValInt(value, format_v_IlRec, null, 0); }
        }

        #region Events

        /// <summary>
        /// Event fires when Var 'v_Usuwac' has changed value.
        /// </summary>
        public event EventHandler eventUpdate_v_Usuwac;
        /// <summary>
        /// Event fires when Var 'v_IlRec' has changed value.
        /// </summary>
        public event EventHandler eventUpdate_v_IlRec;
        #endregion Events

        #endregion Property Section

        /// <summary>
        /// Register all fields (Vars, Constants) for later use with reflection class
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // Registered names are the reflection keys used by FieldStack lookups and must stay
            // exactly as written, including the space and Polish letter.
            this.reflect.Register("v Usuwać", null, typeof(bool), delegate {
                    return this.v_Usuwac;
                }
                , delegate(object val) {
                    this.v_Usuwac = (bool)val;
                }
                , delegate(object val) {
                    // Third delegate writes the backing field directly, bypassing the dirty flag
                    // and change event.
                    this.field_v_Usuwac = (bool)val;
                }
                , delegate {
                    return this.isDirty_v_Usuwac;
                });
            this.reflect.Register("v IlRec", null, typeof(int), delegate {
                    return this.v_IlRec;
                }
                , delegate(object val) {
                    this.v_IlRec = (int)val;
                }
                , delegate(object val) {
                    this.field_v_IlRec = (int)val;
                }
                , delegate {
                    return this.isDirty_v_IlRec;
                });
        }

        /// <summary>
        /// Reset all isDirty flags to false that track if a field/variable is modified
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Usuwac = false;
            this.isDirty_v_IlRec = false;
        }

        public static Prosze_czekac_ Provide(Usuwanie_kartotek_wypos_PROG parentControl) {
            return new Prosze_czekac_(parentControl);
        }

        /// <summary>
        /// Actual code which executes for the Task, this is translated from the 4GL program code.
        /// </summary>
        private void TaskInitialize() {
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Usunąc KARTOTEKI WYPOSAŻENIA o zerowych stanach,"
                +  "&bez zadysponowanych dokumentów wyposażenia ?", this.v_Usuwac, false, true);
            // The answer overwrites v_Usuwac; the value passed into Run is only the initial choice
            // shown.
            this.v_Usuwac = this.ProgiTN_decyzja.Odpowiedz;
            // Tak_Nie_P starts as the inverse of the answer, so declining acts like an escape and
            // the removal branches below are skipped.
            parent.vs_Esc.Tak_Nie_P = !v_Usuwac;
            // Default printout width handed to the settings step; the step's returned width
            // replaces it at 219.
            parent.vs_Szer_Wydr = 164;
            // The second clause matters after the printout-settings step, which can set Tak_Nie_P
            // when the user escapes; this test can pass before that step and fail after it.
            if (v_Usuwac==true&&parent.vs_Esc.Tak_Nie_P!=true){
                // Same rule for the printout-settings task: the previous instance is terminated
                // before it is replaced.
                if (this.ProgiPobr_PAR_Wydr_WYDRUK!=null) {this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();}
                this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
                this.ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Kody_ster_druk.Kody_ster_drukarki, 
                parent.vs_Szer_Wydr, parent.vs_Esc.Tak_Nie_P);
                // Each setting returned by the printout step is copied back into the parent's
                // shared state, so later steps use what the user chose.
                parent.vs_Plik_ROB_wydruku.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                parent.vs_DL_strony_wydruku.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                parent.vs_Szer_Wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                parent.vs_Esc.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            }
            // Re-tested rather than merged into the block above because parent.vs_Esc.Tak_Nie_P is
            // overwritten by the printout-settings step at 220, so an escape there skips the
            // removal.
            if (v_Usuwac==true&&parent.vs_Esc.Tak_Nie_P!=true){
                // Counts rows of table 225 before the removal runs, so v_IlRec holds the count
                // from before any record is removed.
                v_IlRec = Databases.TableRows(225, "");
                // Any earlier removal task is terminated before a new one is provided, so at most
                // one is held in TaskX_Usuwanie.
                if (this.TaskX_Usuwanie!=null) {this.TaskX_Usuwanie.Terminate();}
                this.TaskX_Usuwanie = X_Usuwanie.Provide(this);
                this.TaskX_Usuwanie.Run();
            }
        }

        /// <summary>
        /// Run the task (Open & Initialize).  Executes queries, then iterates over each returned database row.
        /// Ends by cleaning up (Terminate).
        /// </summary>
        virtual public void Run() {
            // Pushed onto the global form stack for the whole run and removed after Terminate; an
            // exception in between leaves it on the stack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();   // Run Task -> Open -> Initialize

            // DataInitialize always returns true but postRow is always true, so RowLoadData always
            // returns false and this loop ends on its first pass with one ApplicationEvents call.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
            executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so sub-tasks close
            // while this task is still on the stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Cleanup after loop exits for Task
        /// </summary>
        virtual public void Terminate() {
            // Sub-tasks are terminated only when provided; a declined confirmation leaves the
            // removal and printout tasks null.
            if (this.TaskX_Usuwanie!=null) {this.TaskX_Usuwanie.Terminate();}
            if (this.ProgiTN_decyzja!=null) {this.ProgiTN_decyzja.Terminate();}
            if (this.ProgiPobr_PAR_Wydr_WYDRUK!=null) {this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();}
            CloseForm();
        }

        /// <summary>
        /// Forcibly close the form of this task and all forms of subtasks
        /// </summary>
        virtual public void CloseForm() {
            if (this.TaskX_Usuwanie!=null) {this.TaskX_Usuwanie.CloseForm();}

            if (this.ProgiTN_decyzja!=null) {this.ProgiTN_decyzja.CloseForm();}

            if (this.ProgiPobr_PAR_Wydr_WYDRUK!=null) {this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();}
        }

        /// <summary>
        /// Load one database row and initialize all variables from 1 row (handles looping, grouping, and hiding)
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            // Disable keys so we don't get user input during DataInitialize
            executionControl.DisableKeys = true;
            
            // Data Initialize 1 Row
            bool endProg = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;

            bool postRow = true;  // Program Flag for Processing Row
            // True only when the data is finished and the row is not to be posted; both paths
            // clear dirty flags and re-enable keys before returning.
            if (endProg && !postRow) {  // Return value tells us if we've finished the last row;
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        

        /// <summary>
        /// Setup variables with initial values: Row #0
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;  // Empty
        }

        /// <summary>
        /// Virtual method to process keyboard inputs. 
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded only to the confirmation step; this task itself always reports
            // them as not handled.
            if (this.ProgiTN_decyzja!=null) {this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
            return false;
        }
    }
}
