/*
 * Handles one pass for the current transaction line: it may first run Szuk_cene to find a price
 * marker, then runs Gen_TranWyp_KaWyp, which reads that marker from v_WyrCen. RowLoadData lets at
 * most one row through, so each Run executes the child tasks at most once and then records in the
 * top-level vs_Esc whether Esc was the last key. Terminate, CloseForm and ProcessKeys forward to
 * whichever child tasks have been created.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Numbers;
using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class TranWyp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przekaz_pozycji parent;
        /// <summary>
        /// Stay null until RowInitialize creates them, which is why the forwarding methods check
        /// for null.
        /// </summary>
        public Szuk_cene TaskSzuk_cene;
        public Gen_TranWyp_KaWyp TaskGen_TranWyp_KaWyp;
        /// <summary>
        /// Price marker shared with the child tasks; Szuk_cene writes into it from its
        /// TaskFinalize.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public TranWyp()
        {
            RegisterFields();
        }
        public TranWyp(Przekaz_pozycji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return data_v_WyrCen;
            }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_WyrCen.Register(reflect, "v WyrCen");
        }
        /// <summary>
        /// Clears the marker's edit flag after the single load.
        /// </summary>
        private void ResetDirty()
        {
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }
        public static TranWyp Provide(Przekaz_pozycji parentControl)
        {
            return new TranWyp(parentControl);
        }
        /// <summary>
        /// The price search runs only when v_MetWyc is 1 and v_WyrCenFENTEREN is off. In every other
        /// case v_WyrCen is not set here and Gen_TranWyp_KaWyp gets whatever it already holds. The
        /// search must run first because the generator reads the marker it leaves in v_WyrCen.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.parent.parent.parent.v_MetWyc == 1 && !parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)
            {
                TaskSzuk_cene = Szuk_cene.Provide(this);
                TaskSzuk_cene.Run();
            }
            TaskGen_TranWyp_KaWyp = Gen_TranWyp_KaWyp.Provide(this);
            TaskGen_TranWyp_KaWyp.Run();
        }
        private void RowFinalize()
        {
            // Sticky flag: once Esc has been seen it stays true, so later passes cannot clear it.
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData admits only the first row, so the body runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.Terminate();
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.CloseForm();
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Fixed at true, so any call after CurrentDataRow has been set returns false; this
            // limits the task to a single pass.
            bool skipLoadData = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipLoadData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Setting row 0 here is what makes the second RowLoadData call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// There is no data source, so the single pass always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Hands the key to each child that exists, ignores their results and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSzuk_cene != null)
            {
                TaskSzuk_cene.ProcessKeys(sendKeyBack);
            }
            if (TaskGen_TranWyp_KaWyp != null)
            {
                TaskGen_TranWyp_KaWyp.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
