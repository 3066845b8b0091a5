/*
 * Recomputes a number's display width from indexed field entries and rewrites the number at that
 * width. It does this in a single pass. Three state properties (v_ZMIENNA, v_Wartosc, v_PIC) each
 * pair a backing field with a dirty flag and an update event. RegisterFields exposes them by name
 * to a FieldStack. Run pushes an ExecutionControl onto FormStack.Stack and runs RowInitialize plus
 * ApplicationEvents for each row RowLoadData admits. It then terminates and pops the control.
 * Run(string) seeds v_ZMIENNA first, and RowInitialize needs the Verify parent for its P_Nr.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iPobranie_danych_PROC
{
    public class Pdal_L
    {
        //======================== L / R   B E G I N ========================
        /// <summary>Format picture for PointerAdr.v-ZMIENNA</summary>
        private const string format_v_ZMIENNA = "XXXXXXXXXXXXXXX";

        /// <summary>Format picture for state property v-Wartość</summary>
        private const string format_v_Wartosc = "##########";

        /// <summary>Format picture for PointerAdr.v-PIC</summary>
        private const string format_v_PIC = "XXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Initialized through ZeroStr with the same picture the setter uses, so the setter's
        /// comparison sees values normalized the same way.
        /// </summary>
        public string field_v_ZMIENNA = Language.ZeroStr("", format_v_ZMIENNA);
        /// <summary>
        /// Set only by the property setters when a value really changes, and cleared by ResetDirty
        /// on every row load.
        /// </summary>
        public bool isDirty_v_ZMIENNA = false;
        public long field_v_Wartosc = 0;
        public bool isDirty_v_Wartosc = false;
        public string field_v_PIC = Language.ZeroStr("", format_v_PIC);
        public bool isDirty_v_PIC = false;

        /// <summary>This is the runtime context of a variable in the class "Verify"</summary>
        [ParentProgram(false, true)]
        public Verify parent;

        /// <summary>PointerAdr.v-ZMIENNA</summary>
        public virtual string Formatv_ZMIENNA
        {
            get {
                // Returns a literal equal to format_v_ZMIENNA. The setter uses the constant while
                // Run(string) uses this virtual property, so an override affects only the
                // Run(string) path.
                return "XXXXXXXXXXXXXXX";
            }
        }
        /// <summary>PointerAdr.v-ZMIENNA</summary>
        /// <value>Access the field with the storage associated to this control</value>
        public virtual string v_ZMIENNA
        {
            get
            {
                return field_v_ZMIENNA;
            }
            set
            {
                // The incoming value is normalized before the comparison, so a value that only
                // differs in what ZeroStr removes counts as unchanged and raises no flag or event.
                if (field_v_ZMIENNA != Language.ZeroStr(value, format_v_ZMIENNA))
                {
                    field_v_ZMIENNA = Language.ZeroStr(value, format_v_ZMIENNA);
                    isDirty_v_ZMIENNA = true;
                    if (eventUpdate_v_ZMIENNA != null) {
                        eventUpdate_v_ZMIENNA(this, null);
                    }
                }
            }
        }

        /// <summary>The format for the state property v-Wartość as entered in the control</summary>
        /// <value>"##########"</value>
        public virtual string Formatv_Wartosc
        {
            get {
                return format_v_Wartosc;
            }
        }
        /// <summary>State property v-Wartość</summary>
        /// <value>An integer value</value>
        public virtual long v_Wartosc
        {
            get
            {
                return field_v_Wartosc;
            }
            set
            {
                // Assigning the current value is a no-op with no dirty flag and no event.
                if (field_v_Wartosc != value)
                {
                    field_v_Wartosc = value;
                    isDirty_v_Wartosc = true;
                    if (eventUpdate_v_Wartosc != null) {
                        eventUpdate_v_Wartosc(this, null);
                    }
                }
            }
        }
        /// <summary>v_Wartosc formatted</summary>
        /// <value>Will answer the formatted version of v_Wartosc, or will set v_Wartosc after unformatting the input value
        /// The formatting is determined by the format specifier "##########"
        /// </value>
        public virtual string v_Wartosc_String
        {
            get
            {
                return Language.Str(v_Wartosc, format_v_Wartosc);
            }
            set
            {
                // Parses with the same picture and assigns through v_Wartosc, so string input gets
                // the same change check, flag and event.
                v_Wartosc = Language.ValLong(value, format_v_Wartosc);
            }
        }

        /// <summary>PointerAdr.v-PIC</summary>
        public virtual string Formatv_PIC
        {
            get {
                return "XXXXXXXXXXXXXXX";
            }
        }
        /// <summary>PointerAdr.v-PIC</summary>
        /// <value>Access the field with the storage associated to this control</value>
        public virtual string v_PIC
        {
            get
            {
                return field_v_PIC;
            }
            set
            {
                if (field_v_PIC != Language.ZeroStr(value, format_v_PIC))
                {
                    field_v_PIC = Language.ZeroStr(value, format_v_PIC);
                    isDirty_v_PIC = true;
                    if (eventUpdate_v_PIC != null) {
                        eventUpdate_v_PIC(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_ZMIENNA;

        public event EventHandler eventUpdate_v_Wartosc;

        public event EventHandler eventUpdate_v_PIC;

        private void RegisterFields()
        {
            // Each registration gives a getter, a setter through the property, a raw setter that
            // writes the backing field without flag or event, and a dirty-flag reader.
            reflect = new FieldStack(this, false);
            reflect.Register("v-ZMIENNA", null, typeof(string), delegate()
            {
                return v_ZMIENNA;
            }, delegate(object val)
            {
                v_ZMIENNA = (string)val;
            }, delegate(object val)
            {
                field_v_ZMIENNA = (string)val;
            }, delegate()
            {
                return isDirty_v_ZMIENNA;
            });
            reflect.Register("v-Wartość", null, typeof(long), delegate()
            {
                return v_Wartosc;
            }, delegate(object val)
            {
                v_Wartosc = (long)val;
            }, delegate(object val)
            {
                field_v_Wartosc = (long)val;
            }, delegate()
            {
                return isDirty_v_Wartosc;
            });
            reflect.Register("v-PIC", null, typeof(string), delegate()
            {
                return v_PIC;
            }, delegate(object val)
            {
                v_PIC = (string)val;
            }, delegate(object val)
            {
                field_v_PIC = (string)val;
            }, delegate()
            {
                return isDirty_v_PIC;
            });
        }
        //========================= L / R   E N D =========================

        public Pdal_L()
        {
            // parent stays null here, and RowInitialize reads parent.P_Nr, so Run needs the Verify
            // constructor.
            RegisterFields();
        }

        /// <summary>This constructor is used to instantiate the RuntimeContext for all Variables
        /// that are defined in class "Verify"
        /// </summary>
        /// <param name="parentControl">This is the direct parent object of this Variable</param>
        public Pdal_L(Verify parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>Instantiate a new instance of the class</summary>
        /// <returns>A new instance of the class "Pdal_L"</returns>
        public static Pdal_L Provide(Verify parentControl)
        {
            return new Pdal_L(parentControl);
        }

        private void RowInitialize()
        {
            // v_ZMIENNA is parsed before the third line overwrites it; swapping the order would
            // parse the already reformatted text.
            v_Wartosc = (long)Language.Val(v_ZMIENNA, "##########P0Z0");
            // The picture is a run of '#' characters. Its length is the int entry at FieldNum(9) +
            // parent.P_Nr - 1, less one when the entry at FieldNum(45) + parent.P_Nr - 1 is not a
            // single space. Example: a count of 5 with a non-space entry gives "####", and with a
            // space it gives "#####".
            v_PIC = Strings.Repeat("#", reflect.FieldGetCurr<int>(reflect.FieldNum(9) + parent.P_Nr - 1) - (Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(45) + parent.P_Nr - 1), " ") ? 0 : 1));
            // v_PIC is read back after its setter stored it through ZeroStr with a 15-character
            // picture, so it is trimmed before the suffix is appended.
            v_ZMIENNA = Language.Str(v_Wartosc, Strings.STrim(v_PIC) + "P0Z0");
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // reloadResponse in RowLoadData is always true, so once CurrentDataRow holds a row
            // number the next call returns false and the body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string Paramv_ZMIENNA)
        {
            // Writes the backing field directly, so no flag or event fires. RowLoadData clears the
            // flags before RowInitialize anyway.
            field_v_ZMIENNA = Language.ZeroStr(Paramv_ZMIENNA, Formatv_ZMIENNA);
            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool reloadResponse = true;
            // The || short-circuits on true, so Keyboard.PoolEscKey is not called.
            reloadResponse = reloadResponse || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (reloadResponse)
                {
                    executionControl.DisableKeys = false;
                    result = false;
                    return result;
                }
            }
            bool loadResponse = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadResponse)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                result = true;
                return result;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            result = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always reports a row, so RowLoadData's result depends only on CurrentDataRow.
            return true;
        }

        private void ResetDirty()
        {
            isDirty_v_ZMIENNA = false;
            isDirty_v_Wartosc = false;
            isDirty_v_PIC = false;
        }

        /// <summary>
        /// Handles no keys, and sendKeyBack is not read.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
