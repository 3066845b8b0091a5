/*
 * Runs the chain of child tasks behind a print: an optional wait message, optional document
 * rebuilding for the chosen year and months, DokOperWyp over the chosen month range, then a
 * printing message and Wydruk. Run pushes an ExecutionControl onto FormStack and points
 * TableROB_Wyp_Synt_zes_obr at the grandparent's database file before TaskInitialize does the
 * work, and undoes both afterwards. Each child writes its resulting year and months back into
 * parent.parent, so later steps read the adjusted values. Every child is held in a field so that
 * Terminate and CloseForm can shut it down.
 */
namespace EMat.Syntet_zest_obrot_i_stanPROG
{
    using KMPRuntime.Flow;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;

    using LannoDex;
    using EMat.AllPrograms;

    public class Prosze_czekac_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Set by the one-argument constructor and by Provide; the parameterless constructor leaves
        /// it null, yet InitDatabaseNames and TaskInitialize read parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Each child task is kept so that a restart or Terminate can end the earlier instance
        /// first.
        /// </summary>
        public Wydruk TaskWydruk;
        public Dokument TaskDokument;
        public DokOperWyp TaskDokOperWyp;
        public IiCentr ProgiCentr;
        public Prosze_czekac_()
        {
            RegisterFields();
        }
        public Prosze_czekac_(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Prosze_czekac_ Provide(Drukuj parentControl)
        {
            return new Prosze_czekac_(parentControl);
        }


        /// <summary>
        /// Each step terminates any earlier instance of a child before providing a fresh one, so at
        /// most one of each runs at a time.
        /// </summary>
        private void TaskInitialize()
        {
            // Because && binds tighter than ||, this holds when the years differ, or when the
            // closing month is at or past the stored month and the document kind is not "Z".
            if (parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink40.Miesiac && !Strings.StrEquals(parent.parent.ve_Dokumenty,"Z") || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink40.Rok.Rok)
            {
                if (ProgiCentr != null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Trwa przygotownie wydruku. Proszę czekać ...");
            }
            // When the chosen year is later than the stored one, the stored year is first brought
            // forward from its stored month through month 12.
            if (parent.parent.ve_Rok.Rok > parent.parent.tableParEmatLink40.Rok.Rok)
            {
                if (TaskDokument != null)
                {
                    TaskDokument.Terminate();
                }
                TaskDokument = Dokument.Provide(this);
                TaskDokument.Run(parent.parent.tableParEmatLink40.Rok.Rok, parent.parent.tableParEmatLink40.Miesiac, 12);
                // Updating the stored year and month here changes the test below, which is
                // evaluated again after this step.
                parent.parent.tableParEmatLink40.Rok.Rok = TaskDokument.P_Rok.Rok;
                parent.parent.tableParEmatLink40.Miesiac = TaskDokument.P_Mc_od;
            }
            if (parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink40.Miesiac && !Strings.StrEquals(parent.parent.ve_Dokumenty,"Z") || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink40.Rok.Rok)
            {
                if (TaskDokument != null)
                {
                    TaskDokument.Terminate();
                }
                TaskDokument = Dokument.Provide(this);
                // The start month is the stored month only within the same year; for a stored
                // month of 4 and a closing month of 9 that gives months 4 to 9, while for another
                // year it gives 1 to 9.
                TaskDokument.Run(parent.parent.ve_Rok.Rok, (parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink40.Rok.Rok)?(parent.parent.tableParEmatLink40.Miesiac):(1), parent.parent.ve_Miesiac_do.Miesiac);
                parent.parent.ve_Rok.Rok = TaskDokument.P_Rok.Rok;
                parent.parent.ve_Miesiac_do.Miesiac = TaskDokument.P_Mc_do;
            }
            if (TaskDokOperWyp != null)
            {
                TaskDokOperWyp.Terminate();
            }
            TaskDokOperWyp = DokOperWyp.Provide(this);
            // This runs on every call, and the year and month range it returns replace the user's
            // choices before printing.
            TaskDokOperWyp.Run(parent.parent.ve_Rok.Rok, parent.parent.ve_Miesiac_od.Miesiac, parent.parent.ve_Miesiac_do.Miesiac);
            parent.parent.ve_Rok.Rok = TaskDokOperWyp.P_Rok.Rok;
            parent.parent.ve_Miesiac_od.Miesiac = TaskDokOperWyp.P_Mc_Od.Miesiac;
            parent.parent.ve_Miesiac_do.Miesiac = TaskDokOperWyp.P_Mc_Do.Miesiac;
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa drukowanie. Proszę czekać ");
            if (TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        private void InitDatabaseNames()
        {
            TableROB_Wyp_Synt_zes_obr.SetSource(parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
        }

        public virtual void Run()
        { 
            // Pushed onto FormStack before any child task runs and removed only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            // RowLoadData returns false on the first call, so ApplicationEvents is never reached
            // and Run goes straight to cleanup.
            for (int Rows = 0; RowLoadData(Rows); Rows++)
            {
                executionControl.ApplicationEvents();
            }
            // Children are ended before the control leaves the stack and before the table source
            // is reset.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Wyp_Synt_zes_obr.ResetSource();
        }
        public virtual void Terminate()
        {
            if (TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }
            if (TaskDokument != null)
            {
                TaskDokument.Terminate();
            }
            if (TaskDokOperWyp != null)
            {
                TaskDokOperWyp.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // Children are terminated first and are then each asked to close their forms.
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskWydruk != null)
            {
                TaskWydruk.CloseForm();
            }
            if (TaskDokument != null)
            {
                TaskDokument.CloseForm();
            }
            if (TaskDokOperWyp != null)
            {
                TaskDokOperWyp.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is loaded and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            bool dataResult;
            dataResult = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escape;
            escape = true;
            // escape starts true, so the || short-circuits, PoolEscKey is not called, and the
            // method returns false.
            escape = escape || Keyboard.PoolEscKey();
            if (dataResult && !escape)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
            }
            return false;
        }
        private bool DataInitialize(int RowNumber)
            {
            bool dataResult;
            dataResult = true;
            return dataResult;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
