/*
 * Runs a non-visual batch that, for each offset v_i from 1 to 53, combines the current field value
 * at FieldNum(43)+v_i-1 into the field at FieldNum(100)+v_i-1 through the field stack. It also
 * zeroes the parent's wyroznik_ceny_Z on each pass. Run puts an ExecutionControl on the FormStack
 * and lets TaskInitialize set v_i to 1. It then alternates RowLoadData and RowInitialize until
 * RowLoadData stops once v_i passes 53, and finally takes the control off the stack. v_i is the
 * only state these steps share: it is both the loop counter and the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing.Drawing2D;
using KMPRuntime;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    public class Przepisz_2
    {
        /// <summary>
        /// The same mask both prints and parses v_i, so v_i_String round-trips through it.
        /// </summary>
        const string format_v_i = "####"; // val fmt: ####

        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region fields
        /// <summary>
        /// Writing field_v_i directly skips the dirty flag and the change event; only the v_i
        /// property sets both.
        /// </summary>
        public int field_v_i; public bool isDirty_v_i;
        #endregion
        [ParentProgram(false, true)]
        public X_AKCJA_KAZLEC parent;
        #region view events
        event EventHandler pxj;
        #endregion
        public Przepisz_2()
        {
            RegisterFields();
        }
        public Przepisz_2(X_AKCJA_KAZLEC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #region properties
        public virtual string Formatv_i
        {
            get
            {
                return format_v_i;
            }
        }
        /// <summary>
        /// The setter marks the field dirty and raises pxj only on a real change: assigning 5 over
        /// 5 does nothing.
        /// </summary>
        public virtual int v_i
        {
            get
            {
                return field_v_i;
            }
            set
            {
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (pxj != null) pxj(this, null); 
                }
            }
        }
        public virtual string v_i_String
        {
            get
            {
                return Str(v_i, format_v_i);
            }
            set
            {
                // Parsing uses the same "####" mask as the getter, so text produced by the getter
                // reads back to the same number.
                v_i = ValInt(value, format_v_i);
            }
        }
        #endregion properties
        #region events
        public event EventHandler eventUpdate_v_i
        {
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls cannot lose a handler from pxj.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                pxj += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                pxj -= value;
            }
        }
        #endregion events
        #region fields initialisation

        void RegisterFields()
        {
            #region register fields
            #region fields initialisation
            // reflect must exist before Register is called. Both constructors run this, so reflect
            // is set once construction ends.
            reflect = new FieldStack(this);
            #endregion
            #region parent object
            #endregion
            // The delegates are, in order, a getter, a setter through the property (dirty flag
            // plus event), a raw setter that writes only the field, and a dirty-flag query.
            reflect.Register("v-i", null, typeof(int),
              delegate() { return v_i; }, delegate(object val) { v_i = (int)val; }, 
                                          delegate(object val) { field_v_i = (int)val; }, 
                                          delegate() { return isDirty_v_i; } );
            #endregion
        }
        #endregion
        #region other functions
        /// <summary>
        /// RowLoadData calls this after every load, whether or not the load succeeded.
        /// </summary>
        void ResetDirty()
        {
            #region fields
            isDirty_v_i = false;
            #endregion
            #region objects
            #endregion objects
        }
        public static Przepisz_2 Provide(X_AKCJA_KAZLEC parentControl)
        {
            return new Przepisz_2(parentControl);
        }
        #endregion other functions
        #region initialisation
        #region TaskInitialize
        void TaskInitialize()
        {
            #region files
            #endregion files
            #region assignment
            // Starting at 1 makes the first RowInitialize address offset 0 from both base slots.
            v_i = 1;
            #endregion assignment
            #region Book
            #endregion Book
        }
        #endregion TaskInitialize
        #region RowInitialize
        void RowInitialize()
        {
            #region assignment
            // Example: with v_i = 3 it reads the current values at FieldNum(43)+2 and
            // FieldNum(100)+2, combines them with Language.AddObj and writes the result back at
            // FieldNum(100)+2.
            reflect.FieldSetCurr(reflect.FieldNum(100) + v_i-1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(100) + v_i-1), reflect.FieldGetCurr<object>(reflect.FieldNum(43) + v_i-1)));
            // The increment must follow the transfer: it moves the next row to the next offset and
            // is the only thing that ends the loop in Run.
            v_i += 1;
            parent.tableKaZlecLink61.WyrCen.wyroznik_ceny_Z = 0;
            #endregion assignment
        }
        #endregion RowInitialize
        #endregion initialisation
        #region Run
        public virtual void Run()
        {
        #region Initialisation
        // RowLoadData reads and writes executionControl, so it has to be created before the loop.
        executionControl = new ExecutionControl('M', false, false, true, false);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        #endregion Initialisation
        // DataInitialize returns true, so only the v_i check can end this loop: rows 0 to 52 run
        // with v_i 1 to 53, and the 54th call sees v_i = 54 and returns false.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        #region Finalisation
        #endregion
        }
        public virtual void CloseForm()
        {
        }
        #endregion Run
        #region Row access
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool returnValue;
            // The stop also needs CurrentDataRow != -1. That holds from the second call on,
            // because each call stores its RowNumber (0 or more) in CurrentDataRow.
            bool breakLoad = v_i > 53; /* number */

            if (executionControl.CurrentDataRow != -1 && breakLoad)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            returnValue = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (returnValue)
            {
            ResetDirty();

            executionControl.DisableKeys = false;

            return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region Key handlers
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
