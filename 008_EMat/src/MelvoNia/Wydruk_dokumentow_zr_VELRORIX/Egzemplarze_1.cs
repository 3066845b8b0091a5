/*
 * Repeats a child task a counted number of times. Run loops over rows, and for each row
 * RowInitialize asks a code program for four strings labelled for bold and double width, stores
 * them in this object's fields, starts a fresh Wydruk_dokum_1 task and adds one to v_licz.
 * RowLoadData stops the loop once v_licz reaches parent.parent.vs_IleEgz or parent.parent.vs_Esc
 * is set. Each field sits behind a property that sets a dirty flag and raises an update event on
 * change, and is also registered in a FieldStack so it can be read and written by name.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    public class Egzemplarze_1
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValInt whenever v_licz is converted to or
        /// from text.
        /// </summary>
        private const string format_v_licz = "##";
        private const string format_v_bold_on = "XXXXXXXXXX";
        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty string with this field's format;
        /// RowInitialize later overwrites it with the string returned by the code program.
        /// </summary>
        public string field_v_bold_on = Language.ZeroStr("", "XXXXXXXXXX");
        private const string format_v_bold_off = "XXXXXXXXXX";
        public string field_v_bold_off = Language.ZeroStr("", "XXXXXXXXXX");
        private const string format_v_dw_on = "XXXXXXXXXX";
        public string field_v_dw_on = Language.ZeroStr("", "XXXXXXXXXX");
        private const string format_v_dw_off = "XXXXXXXXXX";
        public string field_v_dw_off = Language.ZeroStr("", "XXXXXXXXXX");

        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack for the length of the loop;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the five fields, rebuilt by each constructor through
        /// RegisterFields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Count of completed rows: RowInitialize adds one after each task run and RowLoadData
        /// compares it with parent.parent.vs_IleEgz. Nothing in this class resets it, so a second
        /// Run continues from the earlier count.
        /// </summary>
        public int field_v_licz;
        /// <summary>
        /// Dirty flags are cleared by ResetDirty when a row is loaded, so they show only the
        /// changes made while that row was processed.
        /// </summary>
        public bool isDirty_v_licz;

        public bool isDirty_v_bold_on;

        public bool isDirty_v_bold_off;

        public bool isDirty_v_dw_on;

        public bool isDirty_v_dw_off;

        // COMPILED CONSTRUCTORS
        public Egzemplarze_1() : base()
        {
            // Leaves parent null, yet RowLoadData reads parent.parent, so Run needs an instance
            // built with a parent.
            RegisterFields();
        }

        // COMPILED FIELDS
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_3 parent;
        /// <summary>
        /// Replaced on every row; RowInitialize terminates the previous instance before providing a
        /// new one.
        /// </summary>
        public Wydruk_dokum_1 TaskWydruk_dokum_1;
        /// <summary>
        /// Holds only the instance from the latest Provide call, so Terminate, CloseForm and
        /// ProcessKeys reach that one alone.
        /// </summary>
        public IKody_dla_drukarki_POM_W ProgKody_dla_drukarki_POM_W;

        // FORMAT PROPERTIES
        public virtual string Formatv_licz
        {
            get
            {
                return format_v_licz;
            }
        }
        // VALUE PROPERTIES
        public virtual int v_licz
        {
            get
            {
                return field_v_licz;
            }
            set
            {
                // Only a real change stores the value, sets the dirty flag and raises
                // eventUpdate_v_licz; assigning the same number does nothing.
                if (field_v_licz != value)
                {
                    field_v_licz = value;
                    isDirty_v_licz = true;

                    if (eventUpdate_v_licz != null)
                    {
                        eventUpdate_v_licz(this, null);
                    }
                }
            }
        } // v_licz

        public virtual string v_licz_String
        {
            get
            {
                // Goes through the v_licz property, so setting the text form also triggers the
                // change test, dirty flag and event.
                return Language.Str(v_licz, format_v_licz);
            }
            set
            {
                v_licz = Language.ValInt(value, format_v_licz);
            }
        } // v_licz_String

        // FORMAT PROPERTIES
        public virtual string Formatv_bold_on
        {
            get
            {
                return format_v_bold_on;
            }
        }
        // VALUE PROPERTIES
        public virtual string v_bold_on
        {
            get
            {
                return field_v_bold_on;
            }
            set
            {
                // The incoming value is passed through Language.ZeroStr with the field's format
                // before both the comparison and the store, so the change test sees the same form
                // that gets stored. The three setters below follow the same pattern.
                if (field_v_bold_on != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_bold_on = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_bold_on = true;

                    if (eventUpdate_v_bold_on != null)
                    {
                        eventUpdate_v_bold_on(this, null);
                    }
                }
            }
        } // v_bold_on

        // FORMAT PROPERTIES
        public virtual string Formatv_bold_off
        {
            get
            {
                return format_v_bold_off;
            }
        }
        // VALUE PROPERTIES
        public virtual string v_bold_off
        {
            get
            {
                return field_v_bold_off;
            }
            set
            {
                if (field_v_bold_off != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_bold_off = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_bold_off = true;

                    if (eventUpdate_v_bold_off != null)
                    {
                        eventUpdate_v_bold_off(this, null);
                    }
                }
            }
        } // v_bold_off

        // FORMAT PROPERTIES
        public virtual string Formatv_dw_on
        {
            get
            {
                return format_v_dw_on;
            }
        }
        // VALUE PROPERTIES
        public virtual string v_dw_on
        {
            get
            {
                return field_v_dw_on;
            }
            set
            {
                if (field_v_dw_on != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_dw_on = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_dw_on = true;

                    if (eventUpdate_v_dw_on != null)
                    {
                        eventUpdate_v_dw_on(this, null);
                    }
                }
            }
        } // v_dw_on

        // FORMAT PROPERTIES
        public virtual string Formatv_dw_off
        {
            get
            {
                return format_v_dw_off;
            }
        }
        // VALUE PROPERTIES
        public virtual string v_dw_off
        {
            get
            {
                return field_v_dw_off;
            }
            set
            {
                if (field_v_dw_off != Language.ZeroStr(value, "XXXXXXXXXX"))
                {
                    field_v_dw_off = Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_dw_off = true;

                    if (eventUpdate_v_dw_off != null)
                    {
                        eventUpdate_v_dw_off(this, null);
                    }
                }
            }
        } // v_dw_off

        // COMPILED EVENTS
        public event EventHandler eventUpdate_v_licz;
        public event EventHandler eventUpdate_v_bold_on;
        public event EventHandler eventUpdate_v_bold_off;
        public event EventHandler eventUpdate_v_dw_on;
        public event EventHandler eventUpdate_v_dw_off;

        // COMPILED METHODS
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Each registration supplies a getter, a setter through the property, a raw setter
            // that writes the backing field directly and skips the change test, dirty flag, event
            // and ZeroStr step, and a dirty query.
            reflect.Register("v-licz", null, typeof(int),
                () => { return v_licz; },
                (object val) => { v_licz = (int)val; },
                (object val) => { field_v_licz = (int)val; },
                () => { return isDirty_v_licz; });
            reflect.Register("v-bold on", null, typeof(string),
                () => { return v_bold_on; },
                (object val) => { v_bold_on = (string)val; },
                (object val) => { field_v_bold_on = (string)val; },
                () => { return isDirty_v_bold_on; });
            reflect.Register("v-bold off", null, typeof(string),
                () => { return v_bold_off; },
                (object val) => { v_bold_off = (string)val; },
                (object val) => { field_v_bold_off = (string)val; },
                () => { return isDirty_v_bold_off; });
            reflect.Register("v-dw on", null, typeof(string),
                () => { return v_dw_on; },
                (object val) => { v_dw_on = (string)val; },
                (object val) => { field_v_dw_on = (string)val; },
                () => { return isDirty_v_dw_on; });
            reflect.Register("v-dw off", null, typeof(string),
                () => { return v_dw_off; },
                (object val) => { v_dw_off = (string)val; },
                (object val) => { field_v_dw_off = (string)val; },
                () => { return isDirty_v_dw_off; });
        } // RegisterFields

        /// <summary>
        /// Called by RowLoadData once a row has loaded, before RowInitialize changes any field.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_licz = false;
            isDirty_v_bold_on = false;
            isDirty_v_bold_off = false;
            isDirty_v_dw_on = false;
            isDirty_v_dw_off = false;
        } // ResetDirty

        /// <summary>
        /// Factory used instead of new; equivalent to the constructor taking a parent.
        /// </summary>
        public static Egzemplarze_1 Provide(Drukuj_3 parentControl)
        {
            return new Egzemplarze_1(parentControl);
        }

        public Egzemplarze_1(Drukuj_3 parentControl) : base()
        {
            // CONSTRUCTOR CODE
            parent = parentControl;
            RegisterFields();
        } // Egzemplarze_1

        private void RowInitialize()
        {
            // A fresh instance is provided before each of the four calls, and the result is read
            // back from RET_kod.Kody_ster_drukarki straight after the matching Run.
            ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
            // The current field value goes in with the label, and the returned string replaces it
            // through the property, so a changed value sets the dirty flag and raises the update
            // event.
            ProgKody_dla_drukarki_POM_W.Run("ON  Bold", v_bold_on);
            v_bold_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
            ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
            ProgKody_dla_drukarki_POM_W.Run("OFF Bold", v_bold_off);
            v_bold_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
            ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
            ProgKody_dla_drukarki_POM_W.Run("ON  Double Width", v_dw_on);
            v_dw_on = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
            ProgKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IKody_dla_drukarki_POM_W>(this);
            ProgKody_dla_drukarki_POM_W.Run("OFF Double Width", v_dw_off);
            v_dw_off = ProgKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
            // A task left from the previous row is terminated before the new one is provided, so
            // at most one is referenced at a time.
            if (TaskWydruk_dokum_1 != null)
            {
                TaskWydruk_dokum_1.Terminate();
            }
            // The four code strings are already stored when this task is provided with this object
            // and run.
            TaskWydruk_dokum_1 = Wydruk_dokum_1.Provide(this);
            TaskWydruk_dokum_1.Run();
            // Counting after the task run is what lets RowLoadData end the loop; without it the
            // stop test would depend on vs_Esc alone.
            v_licz = v_licz + 1;
        }

        public virtual void Run()
        {
            // Pushed on FormStack.Stack for the loop and removed after Terminate, so it stays
            // registered only while rows are processed.
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);
            // DataInitialize always succeeds, so the loop ends only when RowLoadData's stop test
            // fails.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                // Runs after each row's work, between RowInitialize and the next RowLoadData.
                executionControl.ApplicationEvents();
            }

            // Child programs are terminated before the control is removed from the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskWydruk_dokum_1 != null)
            {
                TaskWydruk_dokum_1.Terminate();
            }
            if (ProgKody_dla_drukarki_POM_W != null)
            {
                ProgKody_dla_drukarki_POM_W.Terminate();
            }
        } // Terminate

        public virtual void CloseForm()
        {
            if (TaskWydruk_dokum_1 != null)
            {
                TaskWydruk_dokum_1.CloseForm();
            }
            if (ProgKody_dla_drukarki_POM_W != null)
            {
                ProgKody_dla_drukarki_POM_W.CloseForm();
            }
        } // CloseForm

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; every return path below turns them back on.
            executionControl.DisableKeys = true;
            bool RowLoadData = true;
            bool fv_Esc = false;
            // Example: with vs_IleEgz at 3 and v_licz starting at 0, rows 0, 1 and 2 run and raise
            // v_licz to 3, and at row 3 the test 3 >= 3 ends the loop.
            fv_Esc = (v_licz >= parent.parent.vs_IleEgz || parent.parent.vs_Esc);
            // While CurrentDataRow is -1 the stop test is skipped, so that row loads even if the
            // count is already reached or vs_Esc is set.
            if (executionControl.CurrentDataRow != -1)
            {
                if (fv_Esc)
                {
                    executionControl.DisableKeys = false;
                    // Returns before CurrentDataRow is updated and without clearing the dirty
                    // flags.
                    return(false);
                }
            }
            RowLoadData = DataInitialize(RowNumber);
            // Recorded after DataInitialize, whatever it returned, so the stop test applies to
            // every later row.
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return(true);
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return(RowLoadData);
        } // RowLoadData

        /// <summary>
        /// Has no data to fetch and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Key handling is passed on to the current code program, if any, and its result is
        /// ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKody_dla_drukarki_POM_W != null)
            {
                ProgKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
            }
            // Always false, whether or not the code program handled the key.
            return false;
        } // ProcessKeys

    } // Egzemplarze_1
} // CalneLor_dokumentow_zr_VELRORIX
