/*
 * Copies part of one indexed field entry into the grandparent's PRET_Zmienna at a running position
 * kept on the Pobranie parent. When the entry at FieldNum(45) is not a single space, that entry is
 * appended as one more character. P_Nr selects the entries RowInitialize reads, and v_DL holds the
 * number of characters copied. Run registers an ExecutionControl on FormStack.Stack, processes a
 * row whenever RowLoadData allows, then terminates and removes the control. Because
 * parent.v_POM_Nr is advanced in place, each run continues from where the previous one left it.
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
    public class Set
    {
        //======================== L / R   B E G I N ========================
        /// <summary>Format picture for P_Nr</summary>
        private const string format_P_Nr = "##";

        /// <summary>Format picture for v_DL</summary>
        private const string format_v_DL = "##";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// One-based position: RowInitialize reads the entries at FieldNum(n) + P_Nr - 1, so P_Nr =
        /// 1 reads the entry at FieldNum(n) itself.
        /// </summary>
        public int field_P_Nr = 0;
        public bool isDirty_P_Nr = false;
        public int field_v_DL = 0;
        public bool isDirty_v_DL = false;

        /// <summary>This is the runtime context of a variable in the class "Pobranie"</summary>
        [ParentProgram(false, true)]
        public Pobranie parent;

        /// <summary>The format for P_Nr</summary>
        /// <value>"##"</value>
        public virtual string FormatP_Nr
        {
            get {
                return format_P_Nr;
            }
        }
        /// <summary>P_Nr</summary>
        /// <value>An integer value</value>
        public virtual int P_Nr
        {
            get
            {
                return field_P_Nr;
            }
            set
            {
                // A real change sets isDirty_P_Nr and raises eventUpdate_P_Nr with this sender and
                // null args. Reassigning the same value does nothing.
                if (field_P_Nr != value)
                {
                    field_P_Nr = value;
                    isDirty_P_Nr = true;
                    if (eventUpdate_P_Nr != null) {
                        eventUpdate_P_Nr(this, null);
                    }
                }
            }
        }
        /// <summary>P_Nr formatted</summary>
        /// <value>Will answer the formatted version of P_Nr, or will set P_Nr after unformatting the input value
        /// The formatting is determined by the format specifier "##"
        /// </value>
        public virtual string P_Nr_String
        {
            get
            {
                return Language.Str(P_Nr, format_P_Nr);
            }
            set
            {
                // Parses with the two-digit picture and assigns through the P_Nr setter, so the
                // change check applies.
                P_Nr = Language.ValInt(value, format_P_Nr);
            }
        }

        /// <summary>The format for v_DL</summary>
        /// <value>"##"</value>
        public virtual string Formatv_DL
        {
            get {
                return format_v_DL;
            }
        }
        /// <summary>v_DL</summary>
        /// <value>An integer value</value>
        public virtual int v_DL
        {
            get
            {
                return field_v_DL;
            }
            set
            {
                if (field_v_DL != value)
                {
                    field_v_DL = value;
                    isDirty_v_DL = true;
                    if (eventUpdate_v_DL != null) {
                        eventUpdate_v_DL(this, null);
                    }
                }
            }
        }
        /// <summary>v_DL formatted</summary>
        /// <value>Will answer the formatted version of v_DL, or will set v_DL after unformatting the input value
        /// The formatting is determined by the format specifier "##"
        /// </value>
        public virtual string v_DL_String
        {
            get
            {
                return Language.Str(v_DL, format_v_DL);
            }
            set
            {
                v_DL = Language.ValInt(value, format_v_DL);
            }
        }

        public event EventHandler eventUpdate_P_Nr;

        public event EventHandler eventUpdate_v_DL;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The third delegate writes the backing field without touching the dirty flag or
            // raising the event.
            reflect.Register("P Nr", null, typeof(int), delegate()
            {
                return P_Nr;
            }, delegate(object val)
            {
                P_Nr = (int)val;
            }, delegate(object val)
            {
                field_P_Nr = (int)val;
            }, delegate()
            {
                return isDirty_P_Nr;
            });
            reflect.Register("v-DL", null, typeof(int), delegate()
            {
                return v_DL;
            }, delegate(object val)
            {
                v_DL = (int)val;
            }, delegate(object val)
            {
                field_v_DL = (int)val;
            }, delegate()
            {
                return isDirty_v_DL;
            });
        }
        //========================= L / R   E N D =========================

        public Set()
        {
            // parent stays null, and RowInitialize dereferences parent and parent.parent, so Run
            // needs the Pobranie constructor.
            RegisterFields();
        }

        /// <summary>This constructor is used to instantiate the RuntimeContext for all Variables
        /// that are defined in class "Pobranie"
        /// </summary>
        /// <param name="parentControl">This is the direct parent object of this Variable</param>
        public Set(Pobranie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>Instantiate a new instance of the class</summary>
        /// <returns>A new instance of the class "Set"</returns>
        public static Set Provide(Pobranie parentControl)
        {
            return new Set(parentControl);
        }

        private void RowInitialize()
        {
            // Starts from the count at FieldNum(9) + P_Nr - 1 and drops one when the entry at
            // FieldNum(45) + P_Nr - 1 is not a single space.
            v_DL = reflect.FieldGetCurr<int>(reflect.FieldNum(9) + P_Nr - 1);
            if (!Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(45) + P_Nr - 1), " "))
            {
                v_DL--;
            }
            // Replaces v_DL characters of PRET_Zmienna at parent.v_POM_Nr with the first v_DL
            // characters of the entry at FieldNum(100) + P_Nr - 1, then moves the position on.
            // Example: a count of 6, v_POM_Nr 10 and a non-space entry give v_DL 5, so the
            // position becomes 15 here and 16 after the extra character. With a space entry, v_DL
            // stays 6 and the position also becomes 16.
            parent.parent.PRET_Zmienna = Strings.SReplace(parent.parent.PRET_Zmienna, Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(100) + P_Nr - 1), 1, v_DL), parent.v_POM_Nr, v_DL);
            parent.v_POM_Nr += v_DL;
            // The same test is repeated. The entry is written as one character at the advanced
            // position, so together with the copy the position moves by the unadjusted count.
            if (!Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(45) + P_Nr - 1), " "))
            {
                parent.parent.PRET_Zmienna = Strings.SReplace(parent.parent.PRET_Zmienna, reflect.FieldGetCurr<string>(reflect.FieldNum(45) + P_Nr - 1), parent.v_POM_Nr, 1);
                parent.v_POM_Nr++;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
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

        public virtual void Run(int? ParamP_Nr)
        {
            // A null argument keeps the stored P_Nr. A value goes into the backing field without
            // flag or event.
            if (ParamP_Nr.HasValue)
            {
                field_P_Nr = ParamP_Nr.Value;
            }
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
            executionControl.DisableKeys = true;
            bool reloadResponse = true;
            // The || short-circuits on true, so Keyboard.PoolEscKey is never called here.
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
            // CurrentDataRow is set before the result is checked, and ResetDirty runs on both
            // outcomes, so flags are clear when RowInitialize starts.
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
            // Always true, so whether a row runs depends only on CurrentDataRow.
            return true;
        }

        private void ResetDirty()
        {
            isDirty_P_Nr = false;
            isDirty_v_DL = false;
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
