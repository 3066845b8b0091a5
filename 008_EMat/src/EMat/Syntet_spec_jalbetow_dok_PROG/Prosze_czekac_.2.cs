/*
 * Shows a wait message while the Drukuj print program prepares and prints its report. It brings
 * the transaction search or the document step up to date for the year in ve_Rok, then shows a
 * printing message and runs the printout unless Esc was pressed. Run pushes an ExecutionControl
 * onto the form stack, calls TaskInitialize, loops over RowLoadData, then terminates and pops the
 * control. Child tasks are kept in fields, so each new start first terminates the previous
 * instance and Terminate and CloseForm cascade to every child created. Year and month values are
 * read from and written back to the grandparent through parent.parent.
 */
namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
    public class Prosze_czekac_
    {
        /// <summary>
        /// Created anew on every Run and kept on the form stack only while Run is executing.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Only the constructor taking a Drukuj sets this; TaskInitialize dereferences
        /// parent.parent, so Run needs an instance built with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Syntet_spec_jalbetow_dok_PROG.Drukuj parent;
        public EMat.Syntet_spec_jalbetow_dok_PROG.Wydruk TaskWydruk;
        public EMat.Syntet_spec_jalbetow_dok_PROG.Szuk_TRAN TaskSzuk_TRAN;
        public EMat.Syntet_spec_jalbetow_dok_PROG.SDok_ROB TaskSDok_ROB;
        public EMat.AllPrograms.IiCentr ProgiCentr;

        public Prosze_czekac_() : base()
        {
            RegisterFields();
        }

        public Prosze_czekac_(EMat.Syntet_spec_jalbetow_dok_PROG.Drukuj parentControl) : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Factory binding a new instance to the given Drukuj; the child tasks below are obtained
        /// the same way through their own Provide methods.
        /// </summary>
        public static EMat.Syntet_spec_jalbetow_dok_PROG.Prosze_czekac_ Provide(EMat.Syntet_spec_jalbetow_dok_PROG.Drukuj parentControl)
        {
            return new EMat.Syntet_spec_jalbetow_dok_PROG.Prosze_czekac_(parentControl);
        }

        private void TaskInitialize()
        {
            // An earlier message task is terminated before a new one is obtained, so this field
            // holds one live instance at most.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Trwa przygotowanie wydruku.Proszę czekać ...");
            // The two year tests are independent: an equal year runs SDok_ROB, a later ve_Rok runs
            // the search, and an earlier ve_Rok runs neither.
            if (parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink30.Rok.Rok)
            {
                if (TaskSDok_ROB != null)
                {
                    TaskSDok_ROB.Terminate();
                }
                TaskSDok_ROB = EMat.Syntet_spec_jalbetow_dok_PROG.SDok_ROB.Provide(this);
                TaskSDok_ROB.Run();
            }
            if (parent.parent.ve_Rok.Rok > parent.parent.tableParEmatLink30.Rok.Rok)
            {
                if (TaskSzuk_TRAN != null)
                {
                    TaskSzuk_TRAN.Terminate();
                }
                TaskSzuk_TRAN = EMat.Syntet_spec_jalbetow_dok_PROG.Szuk_TRAN.Provide(this);
                // Searches from the stored year and month up to month 12.
                TaskSzuk_TRAN.Run(parent.parent.tableParEmatLink30.Rok.Rok, parent.parent.tableParEmatLink30.Miesiac, 12);
                // The stored year and start month are overwritten with what the search found, so
                // the later checks compare against updated values.
                parent.parent.tableParEmatLink30.Rok.Rok = TaskSzuk_TRAN.P_Rok.Rok;
                parent.parent.tableParEmatLink30.Miesiac = TaskSzuk_TRAN.P_Mc_od.Miesiac;
            }
            // Skipped entirely once the parent has recorded an Esc press.
            if (!(parent.vs_Nacisnieto_ESC.Tak_Nie_P))
            {
                // && binds tighter than ||, so this holds whenever the years differ, or when
                // ve_Dokumenty is not "Z" and the end month is at least the stored month.
                if (!KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") && parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink30.Miesiac || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink30.Rok.Rok)
                {
                    if (TaskSzuk_TRAN != null)
                    {
                        TaskSzuk_TRAN.Terminate();
                    }
                    TaskSzuk_TRAN = EMat.Syntet_spec_jalbetow_dok_PROG.Szuk_TRAN.Provide(this);
                    // Starts at the stored month when the years match and at 1 otherwise; for
                    // example, stored month 5 with a matching year searches months 5 to
                    // ve_Miesiac_do.
                    TaskSzuk_TRAN.Run(parent.parent.ve_Rok.Rok, parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink30.Rok.Rok ? parent.parent.tableParEmatLink30.Miesiac : 1, parent.parent.ve_Miesiac_do.Miesiac);
                    // The found year and end month replace the grandparent's selection.
                    parent.parent.ve_Rok.Rok = TaskSzuk_TRAN.P_Rok.Rok;
                    parent.parent.ve_Miesiac_do.Miesiac = TaskSzuk_TRAN.P_Mc_do.Miesiac;
                }
            }
            // The last key is checked again before printing, so an Esc during the earlier steps
            // stops both the printing message and the printout.
            if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) && !(parent.vs_Nacisnieto_ESC.Tak_Nie_P))
            {
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");
            }
            if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")) && !(parent.vs_Nacisnieto_ESC.Tak_Nie_P))
            {
                if (TaskWydruk != null)
                {
                    TaskWydruk.Terminate();
                }
                TaskWydruk = EMat.Syntet_spec_jalbetow_dok_PROG.Wydruk.Provide(this);
                TaskWydruk.Run();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Each pass lets the execution control process application events; the loop continues
            // only while RowLoadData returns true.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();

            }
            // Children are terminated and forms closed before the control leaves the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Null checks skip children that were never started in TaskInitialize.
            if (TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }
            if (TaskSzuk_TRAN != null)
            {
                TaskSzuk_TRAN.Terminate();
            }
            if (TaskSDok_ROB != null)
            {
                TaskSDok_ROB.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskWydruk != null)
            {
                TaskWydruk.CloseForm();
            }
            if (TaskSzuk_TRAN != null)
            {
                TaskSzuk_TRAN.CloseForm();
            }
            if (TaskSDok_ROB != null)
            {
                TaskSDok_ROB.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is initialized and are re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;
            bool InitResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPoolResult = true;
            keyPoolResult = keyPoolResult || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // A row counts as loaded only when initialization succeeded and keyPoolResult is
            // false.
            if (InitResult && !(keyPoolResult))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always reports success; no per-row data is loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
