// Written from its callers (the marking steps Zaznacz / Odznacz / Zaznacz_wszystkie set parent.parent.v_POCZ_FenviVo and
// v_Modyfikacja), on the model of FenrarixRezerwacja_F5Zaznacz's STER: no file held it.
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.NumerZam_F5Zaznacz
{
    /// <summary>
    /// The marking loop. It reruns _F5Zaznacz for as long as that child sets
    /// v_Modyfikacja back to true, and ends on Esc or when a pass makes no change.
    /// </summary>
    public class STER
    {
        #region User variables.
        #endregion

        #region Framework variables and constructor.
        /// <summary>
        /// Each Run builds a new one and pushes it on FormStack for the run. RowLoadData reads and
        /// writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        private const string format_v_Modyfikacja = "X";

        public FieldStack reflect;
        /// <summary>
        /// The loop flag. TaskInitialize sets it true and RowInitialize sets it false before each
        /// pass. RowLoadData ends the loop once a pass finishes with it still false.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        /// <summary>
        /// InitDatabaseNames dereferences this, so Run needs an instance built through Provide or
        /// the one-argument constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public NumerZam_F5Zaznacz parent;

        /// <summary>
        /// Holds the form of the current pass. RowInitialize terminates it before asking Provide
        /// for the next one.
        /// </summary>
        public _F5Zaznacz Task_F5Zaznacz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public STER()
        {
            RegisterFields();
        }

        public STER(NumerZam_F5Zaznacz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Data properties.
        /// <summary>
        /// The line form's TaskInitialize reads this: a non-blank SY_asortymentu_Z makes that form
        /// queue a KeyDown when it starts.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_v_POCZ_FenviVo = new LannoDex.DataSY_asortymentu_Z();

        public virtual LannoDex.DataSY_asortymentu_Z v_POCZ_FenviVo
        {
            get
            {
                return data_v_POCZ_FenviVo;
            }
        }
        #endregion

        #region Keys
        #endregion

        #region Event properties.
        public event EventHandler eventUpdate_v_Modyfikacja;

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        /// <summary>
        /// The dirty flag and the event follow real changes only: setting false when the flag is
        /// already false does nothing.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                //Update only if the property is changed.
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;

                    //Fire up event.
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        #endregion

        #region Constructor for register.
        /// <summary>
        /// Registers the loop flag and the v_POCZ_FenviVo object with a new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            //Initialize reflect field.
            reflect = new FieldStack(this, false);

            reflect.Register("v-Modyfikacja", null, typeof(bool), GetValue1, SetValue1, SetValue2, IsDirty1);
            data_v_POCZ_FenviVo.Register(reflect, "v-POCZ FenviVo");
        }

        #region Additional functions for reflection.
        object GetValue1()
        {
            return v_Modyfikacja;
        }

        /// <summary>
        /// Goes through the property, so a change marks the flag dirty and raises
        /// eventUpdate_v_Modyfikacja.
        /// </summary>
        void SetValue1(object val)
        {
            v_Modyfikacja = (bool)val;
        }

        /// <summary>
        /// Writes the field directly, with no dirty flag and no event.
        /// </summary>
        void SetValue2(object val)
        {
            field_v_Modyfikacja = (bool)val;
        }

        bool IsDirty1()
        {
            return isDirty_v_Modyfikacja;
        }
        #endregion

        /// <summary>
        /// RowLoadData calls it before each pass, so flags set during a pass mark changes made in
        /// that pass.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Modyfikacja = false;
            v_POCZ_FenviVo.isDirty_SY_asortymentu_Z = false;
        }
        #endregion

        #region Program methods.
        #region Execution methods.
        /// <summary>
        /// Builds a new instance on every call; each RowInitialize of NumerZam_F5Zaznacz gets a
        /// fresh STER.
        /// </summary>
        public static STER Provide(NumerZam_F5Zaznacz parentControl)
        {
            return new STER(parentControl);
        }
        #endregion

        #region Task methods.
        /// <summary>
        /// Starting true keeps the check in RowLoadData from ending the loop before the first pass
        /// when a row is already current. Esc can still end it.
        /// </summary>
        private void TaskInitialize()
        {
            #region User actions.
            v_Modyfikacja = true;
            #endregion
        }
        #endregion

        #region Row methods.
        /// <summary>
        /// The flag is cleared before the form runs, so the loop repeats only if something during
        /// the pass sets it true again.
        /// </summary>
        private void RowInitialize()
        {
            #region User actions.
            v_Modyfikacja = false;
            #endregion

            #region Run subprogram _F5Zaznacz.
            // The previous pass's form is terminated first. Provide may hand back that same form
            // object, reset, or build a new one.
            if (Task_F5Zaznacz != null) { Task_F5Zaznacz.Terminate(); }
            Task_F5Zaznacz = _F5Zaznacz.Provide(this);
            Task_F5Zaznacz.Run();
            #endregion
        }
        #endregion

        #region Database methods.
        /// <summary>
        /// Points the ROB_OZT table type at the trimmed table name held by the parent. The call is
        /// made on the type rather than an instance, so it holds for the whole run until
        /// ResetSource at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Rob_OZT.Pelny_plik));
        }
        #endregion

        #region Run methods.
        /// <summary>
        /// Order of steps: push the control, set the table source, raise the loop flag, loop,
        /// terminate the children, pop the control, then reset the table source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            TaskInitialize();

            // In pass 0, RowInitialize clears the flag and runs the form. If the flag is still
            // false afterwards, RowLoadData(1) finds CurrentDataRow 0 and stops, for one pass in
            // all. If it was set true, pass 1 runs the form again, and so on until a pass leaves
            // it false or Esc is pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                #region Initialize row data.
                this.RowInitialize();
                #endregion

                #region Scan keyboard and special events.
                executionControl.ApplicationEvents();
                #endregion
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
    
            // Done last, after the children are terminated, so the source stays set for as long as
            // any form of this run can use the table.
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        public virtual void Terminate()
        {
            if (Task_F5Zaznacz != null) { Task_F5Zaznacz.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Task_F5Zaznacz != null) { Task_F5Zaznacz.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            #region Check for main loop end.
            // A pass that left the flag false, or a pending Esc, ends the loop. The test applies
            // only once a row is current.
            bool terminate = !v_Modyfikacja;

            terminate = terminate || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            #endregion

            // DataInitialize always returns true, so the loop ends only through the check above.
            bool retVal = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (!retVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to the two print programs when they exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Process keys in subprograms.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
            #endregion

            return false;
        }
        #endregion
        #endregion
    }
}
