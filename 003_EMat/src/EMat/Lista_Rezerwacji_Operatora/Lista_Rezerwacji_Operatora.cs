/*
 * Runs a task that holds two data objects (P_Zaklad, P_SyStan) and three boolean flags, and
 * repeatedly restarts a Brows child program with itself as parent. Run pushes an ExecutionControl
 * onto FormStack, sets v_Modyfikacja, and then loops: RowLoadData decides whether another row may
 * start, and RowInitialize clears v_Modyfikacja and replaces the running Brows. When a boolean
 * property's value changes, it marks its dirty flag and raises its update event. RegisterFields
 * exposes the same values to FieldStack by name, and ResetDirty clears every dirty flag after each
 * loaded row.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;  //some classes are declared here in order to avoid circular references
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Lista_Rezerwacji_Operatora
{
    public class Lista_Rezerwacji_Operatora : ILista_Rezerwacji_Operatora
    {
        /// <summary>
        /// The three format constants go to Language.Str and Language.ValBool in the *_String
        /// properties, so changing one changes how that flag is shown and parsed.
        /// </summary>
        private const string format_P_BezZwolnionych = "X";
        private const string format_P_Czy_Operator_ = "X";
        private const string format_v_Modyfikacja = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing fields are public so Run(params) and the FieldStack raw setters can write them
        /// without marking them dirty or raising an event; each isDirty_* flag stays true until
        /// ResetDirty.
        /// </summary>
        public bool field_P_BezZwolnionych;
        public bool isDirty_P_BezZwolnionych;
        public bool field_P_Czy_Operator_;
        public bool isDirty_P_Czy_Operator_;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Holds the Brows child that is currently running. RowInitialize terminates and replaces
        /// it on every row, and Terminate and CloseForm forward to it only when it is not null.
        /// </summary>
        public Brows TaskBrows;
        /// <summary>
        /// Invocation lists behind eventUpdate_P_BezZwolnionych, eventUpdate_P_Czy_Operator_ and
        /// eventUpdate_v_Modyfikacja, in that order; each stays null until a handler is added.
        /// </summary>
        private EventHandler vtb;
        private EventHandler vtc;
        private EventHandler vtd;
        /// <summary>
        /// Created with the object so RegisterFields can register them and ResetDirty can clear
        /// their dirty flags; the getters always return these same instances.
        /// </summary>
        private DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_P_SyStan = new DataKonto_anal_();

        #region CONSTRUCTORS
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Lista_Rezerwacji_Operatora()
        {
            // Both constructors register, so reflect is ready before Run or Run(params) is called.
            RegisterFields();
        }

        /// <summary>
        /// Constructor used to pass parent form.
        /// </summary>
        /// <param name="parentControl">The top-level form object</param>
        public Lista_Rezerwacji_Operatora(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        } // constructor
        #endregion

        #region INTERFACE
        public virtual DataSY_zakladu_Z P_Zaklad
        {
            get
            {
                return data_P_Zaklad;
            }
        }

        public virtual DataKonto_anal_ P_SyStan
        {
            get
            {
                return data_P_SyStan;
            }
        }

        public virtual string FormatP_BezZwolnionych
        {
            get
            {
                return format_P_BezZwolnionych;
            }
        }

        public virtual bool P_BezZwolnionych
        {
            get
            {
                return field_P_BezZwolnionych;
            }
            set
            {
                // Assigning the current value does nothing: the dirty flag stays as it was and no
                // event fires. Changing false to true sets isDirty_P_BezZwolnionych and calls vtb
                // with this as sender and null arguments.
                if (field_P_BezZwolnionych != value)
                {
                    field_P_BezZwolnionych = value;
                    isDirty_P_BezZwolnionych = true;

                    if (vtb != null)
                        vtb(this, null);
                }
            }
        } // P_BezZwolnionych

        public virtual string P_BezZwolnionych_String
        {
            get
            {
                // The setter parses through the P_BezZwolnionych property, so a string that gives
                // a new value also marks the flag dirty and raises its event.
                return Language.Str(P_BezZwolnionych, format_P_BezZwolnionych);
            }
            set
            {
                P_BezZwolnionych = Language.ValBool(value, format_P_BezZwolnionych);
            }
        } // P_BezZwolnionych_String


        public virtual string FormatP_Czy_Operator_
        {
            get
            {
                return format_P_Czy_Operator_;
            }
        }

        public virtual bool P_Czy_Operator_
        {
            get
            {
                return field_P_Czy_Operator_;
            }
            set
            {
                if (field_P_Czy_Operator_ != value)
                {
                    field_P_Czy_Operator_ = value;
                    isDirty_P_Czy_Operator_ = true;

                    if (vtc != null)
                        vtc(this, null);
                }
            }
        } // P_Czy_Operator_

        public virtual string P_Czy_Operator__String
        {
            get
            {
                return Language.Str(P_Czy_Operator_, format_P_Czy_Operator_);
            }
            set
            {
                P_Czy_Operator_ = Language.ValBool(value, format_P_Czy_Operator_);
            }
        } // P_Czy_Operator__String


        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;

                    if (vtd != null)
                        vtd(this, null);
                }
            }
        } // v_Modyfikacja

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
        } // v_Modyfikacja_String


        public event EventHandler eventUpdate_P_BezZwolnionych
        {
            // Synchronized on an instance accessor locks the instance, so concurrent add and
            // remove calls on these events run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                vtb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                vtb -= value;
            }
        }
        public event EventHandler eventUpdate_P_Czy_Operator_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                vtc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                vtc -= value;
            }
        }
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                vtd += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                vtd -= value;
            }
        }
        #endregion

        #region DATA ENGINE
        private void RegisterFields()
        {
            // A new FieldStack replaces any previous one. The data objects register first, then
            // the three flags under display names, each with a getter, a setter through the
            // property (dirty flag and event), a raw setter that writes only the field, and a
            // getter for its dirty flag.
            reflect = new FieldStack(this, true);
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_SyStan.Register(reflect, "P SyStan");

            reflect.Register("P BezZwolnionych", null, typeof(bool),
                                                () => { return P_BezZwolnionych; },
                                                delegate(object val) { P_BezZwolnionych = (bool)val; },
                                                delegate(object val) { field_P_BezZwolnionych = (bool)val; },
                                                () => { return isDirty_P_BezZwolnionych;});

            reflect.Register("P Czy Operator ?", null, typeof(bool),
                                                () => { return P_Czy_Operator_; },
                                                delegate(object val) { P_Czy_Operator_ = (bool)val; },
                                                delegate(object val) { field_P_Czy_Operator_ = (bool)val; },
                                                () => { return isDirty_P_Czy_Operator_;});

            reflect.Register("v-Modyfikacja", null, typeof(bool),
                                                () => { return v_Modyfikacja; },
                                                delegate(object val) { v_Modyfikacja = (bool)val; },
                                                delegate(object val) { field_v_Modyfikacja = (bool)val; },
                                                () => { return isDirty_v_Modyfikacja;});
        }
        private void ResetDirty()
        {
            // Clears the nested objects' dirty flags as well as this class's own, so after a row
            // loads nothing registered here reports a change.
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_SyStan.isDirty_Konto_anal_ = false;
            isDirty_P_BezZwolnionych = false;
            isDirty_P_Czy_Operator_ = false;
            isDirty_v_Modyfikacja = false;
        }
        #endregion

        #region BUSINESS LOGIC
        /// <summary>
        /// Factory method that allows to call a program using a parent object.
        /// </summary>
        /// <param name="parentControl">The top-level form object.</param>
        /// <returns>Lista_Rezerwacji_Operatora program</returns>
        public static Lista_Rezerwacji_Operatora Provide(object parentControl)
        {
            return new Lista_Rezerwacji_Operatora(parentControl);
        } // method Provide


        /// <summary>
        /// Set before the loop so the !v_Modyfikacja stop test in RowLoadData cannot end the task
        /// before its first row.
        /// </summary>
        private void TaskInitialize()
        {
						// modyfikacja wierszy
						v_Modyfikacja = true;
        } // method TaskInitialize


        /// <summary>
        /// Clearing the flag raises vtd if it was true. The next RowLoadData then stops the loop
        /// unless something sets v_Modyfikacja back to true before that call.
        /// </summary>
        private void RowInitialize()
        {
            // modyfikacja wierszy - pusta
            v_Modyfikacja = false;
            
            // The previous Brows is terminated before a new one is provided, so TaskBrows holds at
            // most one running child.
            if (TaskBrows != null)
                TaskBrows.Terminate();
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        } // method RowInitialize


        public virtual void Run()
        {
            // The ExecutionControl stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // Trace: row 0 loads, RowInitialize clears v_Modyfikacja and runs Brows. For row 1,
            // CurrentDataRow is 0, so the stop test applies and the loop ends unless v_Modyfikacja
            // is true again and Esc was not pressed.
            for (int loop = 0; RowLoadData(loop); loop++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            // Runs while this task is still on FormStack, so the last Brows is terminated before
            // control returns to the parent.
            Terminate();

            // return to parent form
            FormStack.Stack.Remove(executionControl);
        } // Run


        public virtual void Run(int? ParamP_Zaklad, int? ParamP_SyStan, bool? ParamP_BezZwolnionych, bool? ParamP_Czy_Operator_)
        {
            // Arguments are written to the backing fields, bypassing the setters, so they mark
            // nothing dirty and raise no events. A null argument keeps the current value.
            // v_Modyfikacja has no parameter because TaskInitialize sets it inside Run.
            if (ParamP_Zaklad != null)
                P_Zaklad.field_SY_zakladu_Z = (int)ParamP_Zaklad;

            if (ParamP_SyStan != null)
                P_SyStan.field_Konto_anal_ = (int)ParamP_SyStan;

            if (ParamP_BezZwolnionych != null)
                field_P_BezZwolnionych = (bool)ParamP_BezZwolnionych;

            if (ParamP_Czy_Operator_ != null)
                field_P_Czy_Operator_ = (bool)ParamP_Czy_Operator_;

            Run();
        } // Run(params)


        /// <summary>
        /// Only the Brows child is terminated here; Run removes the ExecutionControl.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrows != null)
                TaskBrows.Terminate();
        }


        public virtual void CloseForm()
        {
            if (TaskBrows != null)
                TaskBrows.CloseForm();
        }
        #endregion

        #region DATAHANDLING
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is decided and are enabled again on every return
            // path.
            executionControl.DisableKeys = true;

            // optional interrupt - every detail iteration
            bool button = (!v_Modyfikacja);
            // The || short-circuits, so Keyboard.PoolEscKey is polled only while v_Modyfikacja is
            // true.
            button = button || Keyboard.PoolEscKey();

            // The stop test applies only once a row has been recorded. While CurrentDataRow is -1,
            // a row loads whatever v_Modyfikacja or Esc say.
            if (executionControl.CurrentDataRow != -1)
                if (button)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // intialize data
            bool initialized = DataInitialize(RowNumber);
            // CurrentDataRow is updated before the result is checked, so even a row that fails to
            // initialise becomes the current row.
            executionControl.CurrentDataRow = RowNumber;


            // decide if row finalized
            if (initialized)
            {
                // allow to process another row
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // terminate
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // method RowLoadData
        /// <summary>
        /// Always returns true, so RowLoadData ends the loop only through the stop test, never
        /// through its terminate branch.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        } // method DataInitialize
        #endregion

        #region KEYBOARD
        /// <summary>
        /// Returns false without handling keys or passing them to TaskBrows.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        } // method ProcessKeys
        #endregion
    } // class
} // namespace
