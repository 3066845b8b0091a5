/*
 * Looks up the EMAT version number and starts Zuzycie_materialow_1_6 for versions from 1.6 up, or
 * Zuzycie_materialow_do_1_5 for versions below that. Run pushes an ExecutionControl onto FormStack
 * and loops while RowLoadData accepts a row. RowLoadData stops the loop once a row has been
 * recorded in CurrentDataRow. For each accepted row, RowInitialize reads the version into v_wersja
 * and picks the child from that value. v_wersja is rounded, tracked as dirty and announced through
 * an event, and the FieldStack built in each constructor exposes it to the runtime. Terminate and
 * CloseForm pass down to each child program that exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zuzycie_materialow_MENU
{
    // Program: Zuzycie_materialow_MENU
    public class Zuzycie_materialow_MENU : EMat.AllPrograms.IZuzycie_materialow_MENU
    {
        /// <summary>
        /// Display and parse mask shared by both directions of v_wersja_String and returned by
        /// Formatv_wersja.
        /// </summary>
        private const string format_v_wersja = "#.#";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_wersja. The setter stores it rounded, while the raw FieldStack
        /// delegate writes it directly, with no rounding, dirty marking or event.
        /// </summary>
        public decimal field_v_wersja;
        /// <summary>
        /// Set only when the setter actually changes the value. ResetDirty, called from
        /// RowLoadData, clears it.
        /// </summary>
        public bool isDirty_v_wersja;

        //Parent control fields
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created anew on every RowInitialize call and kept so that Terminate, CloseForm and
        /// ProcessKeys can reach it.
        /// </summary>
        public EMat.AllPrograms.IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc = null;
        /// <summary>
        /// Started only when the version read is below 1.6. Any earlier instance is terminated
        /// before it is replaced.
        /// </summary>
        public EMat.AllPrograms.IZuzycie_materialow_do_1_5 ProgZuzycie_materialow_do_1_5 = null;
        /// <summary>
        /// Started only when the version read is 1.6 or higher. Any earlier instance is terminated
        /// before it is replaced.
        /// </summary>
        public EMat.AllPrograms.IZuzycie_materialow_1_6 ProgZuzycie_materialow_1_6 = null;

        /// <summary>
        /// Both constructors call RegisterFields, so reflect exists before Run or any access
        /// through the runtime.
        /// </summary>
        public Zuzycie_materialow_MENU()
        {
            RegisterFields();
        }

        public Zuzycie_materialow_MENU(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_wersja
        {
            get
            {
                return format_v_wersja;
            }
        }

        public virtual decimal v_wersja
        {
            get
            {
                return field_v_wersja;
            }

            set
            {
                // Compares with the rounded input, so a value that rounds to the stored one
                // changes nothing and raises no event.
                if (field_v_wersja != Numbers.Round(value, 1))
                {
                    field_v_wersja = Numbers.Round(value, 1);
                    isDirty_v_wersja = true;

                    // Raised after the field and the dirty flag are updated, with null in place of
                    // EventArgs.
                    if (eventUpdate_v_wersja != null)
                    {
                        eventUpdate_v_wersja(this, null);
                    }
                }
            }
        }

        public virtual string v_wersja_String
        {
            get
            {
                return Language.Str(v_wersja, format_v_wersja);
            }

            set
            {
                // The parsed text goes through the v_wersja setter, so it is rounded, marks the
                // field dirty and raises the event when it differs.
                v_wersja = Language.ValDec(value, format_v_wersja, 0M);
            }
        }

        public event System.EventHandler eventUpdate_v_wersja;

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Registers a getter, a setter through the property, a setter that writes the backing
            // field directly, and a dirty-flag query under the name "v-wersja".
            reflect.Register("v-wersja", null, typeof(decimal), delegate() { return v_wersja; }, delegate(object val) { v_wersja = (decimal)val; }, delegate(object val) { field_v_wersja = (decimal)val; }, delegate() { return isDirty_v_wersja; });
        }

        void ResetDirty()
        {
            isDirty_v_wersja = false;
        }

        //Provides a new instance
        public static Zuzycie_materialow_MENU Provide(object parentControl)
        {
            return new Zuzycie_materialow_MENU(parentControl);
        }

        void RowInitialize()
        {
            ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_wersje_programu_proc>(this);
            // Passes "EMAT" and the current v_wersja (0, the decimal default, on a fresh
            // instance). The result is stored through the property, so the comparison below sees
            // the rounded value.
            ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
            v_wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;

            // Picks the child from the version just read. For example, a returned 1.6 gives 1.6 >=
            // 1.6 and starts the 1_6 program, while 1.5 falls to the else branch and starts
            // do_1_5. Only the chosen branch terminates and replaces its own field.
            if (v_wersja >= 1.6M)
            {
                if (ProgZuzycie_materialow_1_6 != null)
                {
                    ProgZuzycie_materialow_1_6.Terminate();
                }
                ProgZuzycie_materialow_1_6 = ClassRepository.Repository.Provide<EMat.AllPrograms.IZuzycie_materialow_1_6>(this);
                ProgZuzycie_materialow_1_6.Run();
            }
            else
            {
                if (ProgZuzycie_materialow_do_1_5 != null)
                {
                    ProgZuzycie_materialow_do_1_5.Terminate();
                }
                ProgZuzycie_materialow_do_1_5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IZuzycie_materialow_do_1_5>(this);
                ProgZuzycie_materialow_do_1_5.Run();
            }
        }

        //Main
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole row loop and is removed only after
            // Terminate has shut down the child programs.
            FormStack.Stack.Add(executionControl);

            //Iterate rows
            for (int row = 0; RowLoadData(row); row++)
            {
                // Each accepted row refreshes the version and starts the matching child. Pending
                // application events are then processed before the next RowLoadData call.
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        //Terminate
        public virtual void Terminate()
        {
            // Terminates every child that has been created, whichever branch created it. Run calls
            // this once, after the loop.
            if (ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.Terminate();
            }

            if (ProgZuzycie_materialow_do_1_5 != null)
            {
                ProgZuzycie_materialow_do_1_5.Terminate();
            }

            if (ProgZuzycie_materialow_1_6 != null)
            {
                ProgZuzycie_materialow_1_6.Terminate();
            }
        }

        //Close open forms by this program
        public virtual void CloseForm()
        {
            
            // Close forms of nested programs called from this program
            if (ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.CloseForm();
            }


            // Close forms of nested programs called from this program
            if (ProgZuzycie_materialow_do_1_5 != null)
            {
                ProgZuzycie_materialow_do_1_5.CloseForm();
            }


            // Close forms of nested programs called from this program
            if (ProgZuzycie_materialow_1_6 != null)
            {
                ProgZuzycie_materialow_1_6.CloseForm();
            }


        }

        /// <summary>
        /// Returns true to let Run process a row and false to end the loop, and it re-enables keys
        /// on every return path. If CurrentDataRow is -1 on entry, row 0 loads and sets it to 0,
        /// and the call for row 1 returns false, so the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Wyłączenie przerwań klawiaturowych
            executionControl.DisableKeys = true;
            bool readSuccess;
            // Fixed at true, so the restart check below depends only on CurrentDataRow.
            bool toNextRow = true;
            
            //Restart requested
            if (executionControl.CurrentDataRow != -1)
            {
                if(toNextRow)
                {
                    executionControl.DisableKeys = false;        
                    return false;
                }
            }

            readSuccess = DataInitialize(RowNumber);

            // Recording the row number here is what makes the next call take the early return
            // above.
            executionControl.CurrentDataRow = RowNumber;

            //Read sucess
            if (readSuccess)
            {
                //Reset dirty record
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
            // Reports success for any row number without reading anything.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys only to the version program and always returns false, whichever
            // material child is running.
            if(ProgiDaj_wersje_programu_proc != null)
            {
                ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
