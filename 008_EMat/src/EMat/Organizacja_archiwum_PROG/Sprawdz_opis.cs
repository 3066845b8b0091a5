/*
 * Tests whether the archive description of the parent's parent equals any of up to 15 consecutive
 * string fields, and reports the answer through Arch_opis.v_ok. TaskInitialize presets v_ok to
 * true, and each pass of the row loop compares one field. A match sets v_ok to false, which
 * RowLoadData treats as the signal to stop, as it does once the iteration count reaches 15.
 */
namespace EMat.Organizacja_archiwum_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Xml.Linq;

    public class Sprawdz_opis
    {
        private const string format_v_koniec = "X";


        public ExecutionControl executionControl;


        public FieldStack reflect;

        public bool field_v_koniec;

        public bool isDirty_v_koniec;

        //LINK
        [ParentProgram(false, true)]
        public Arch_opis parent;


        private EventHandler ppv;

        public Sprawdz_opis()
        {
            RegisterFields();
        }

        /// <summary>
        /// parent must be the Arch_opis whose v_ok this task sets, and its own parent must be set,
        /// because RowInitialize reads parent.parent.v_opis_archiwum.
        /// </summary>
        public Sprawdz_opis(Arch_opis parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_koniec
        {
            get
            {
                return format_v_koniec;
            }
        }

        public virtual bool v_koniec
        {
            get
            {
                return field_v_koniec;
            }
            set
            {
                if (field_v_koniec != value)
                {
                    field_v_koniec = value;
                    isDirty_v_koniec = true;
                    if (ppv != null)
                        ppv(this, null);
                }
            }
        }

        public virtual string v_koniec_String
        {
            get
            {
                return Language.Str(v_koniec, format_v_koniec);
            }
            set
            {
                v_koniec = Language.ValBool(value, format_v_koniec, null, false);
            }
        }

        public event EventHandler eventUpdate_v_koniec
        {
            add
            {
                lock (this)
                {
                    ppv += value;
                }
            }
            remove
            {
                lock (this)
                {
                    ppv -= value;
                }
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-koniec", null, typeof(bool), delegate
            {
                return v_koniec;
            }, delegate (object val)
            {
                v_koniec = (bool) val;
            }, delegate (object val)
            {
                field_v_koniec = (bool) val;
            }, delegate
            {
                return isDirty_v_koniec;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_koniec=false;
        }

        public static Sprawdz_opis Provide(Arch_opis parentControl)
        {
            return new Sprawdz_opis(parentControl);
        }
        
        /// <summary>
        /// Presumes no match before any comparison. If nothing matches, Arch_opis sees v_ok true
        /// and stops extending the description.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_ok=true;
        }
        private void RowInitialize()
        {
            // With iteration count k the compared field index is reflect.FieldNum(28) + k - 1, so
            // k = 3 gives FieldNum(28) + 2. Both sides are trimmed before StrEquals, so
            // surrounding spaces do not matter.
            if (Strings.StrEquals(Strings.STrim(parent.parent.v_opis_archiwum),Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(28)+Runtime.IterCount(this, 0)-1))))
                parent.v_ok=false;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;
            // Stops once a match has cleared parent.v_ok or the iteration count is no longer below
            // 15. As in the other tasks, the test is skipped while CurrentDataRow is -1.
            bool terminate = !parent.v_ok || !(Runtime.IterCount(this, 0) < 15);
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        
        /// <summary>
        /// Reads nothing, so only the test in RowLoadData bounds the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
    }
}
