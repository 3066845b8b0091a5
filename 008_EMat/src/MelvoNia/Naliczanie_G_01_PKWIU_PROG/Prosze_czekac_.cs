/*
 * Runs a print job for a parent Drukuj and shows a wait message while it does. It points two
 * tables at file paths held by the parent's own parent and starts several child tasks in a fixed
 * order. Between the first two tasks it stores a row count in that grandparent. When the row loop
 * ends, it stops and closes every task, takes its control off the form stack and restores both
 * table sources.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Variant = System.Object;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
    public class Prosze_czekac_
    {
        // Fields
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// InitDatabaseNames and TaskInitialize both read parent.parent, so the parameterless
        /// constructor leaves Run to fail with a NullReferenceException.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Drukuj parent;
        public Wydruk TaskWydruk;
        public Tran_ROB TaskTran_ROB;
        public Fenrarix_ROB TaskFenrarix_ROB;
        public _SWW_Nr_Wiersza Task_SWW_Nr_Wiersza;
        public EMat.AllPrograms.IiCentr ProgiCentr;

        // Constructors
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

        // Static Providers
        public static Prosze_czekac_ Provide(Drukuj parentControl)
        {
            return new Prosze_czekac_(parentControl);
        }

        // Task Initialization
        private void TaskInitialize()
        {
            // Each task is terminated before it is replaced, so a repeated call leaves no earlier
            // instance running.
            TaskTran_ROB?.Terminate();
            TaskTran_ROB = Tran_ROB.Provide(this);
            TaskTran_ROB.Run();

            // The row count is written to the grandparent after Tran_ROB runs and before
            // Fenrarix_ROB and the later tasks start.
            parent.parent.v_Il_Rec = Databases.TableRows(183, "");

            TaskFenrarix_ROB?.Terminate();
            TaskFenrarix_ROB = Fenrarix_ROB.Provide(this);
            TaskFenrarix_ROB.Run();

            Task_SWW_Nr_Wiersza?.Terminate();
            Task_SWW_Nr_Wiersza = EMat.Naliczanie_G_01_PKWIU_PROG._SWW_Nr_Wiersza.Provide(this);
            Task_SWW_Nr_Wiersza.Run();

            ProgiCentr?.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            // This is the only task whose Run call is given text, the wait message shown during
            // printing.
            ProgiCentr.Run("Trwa drukowanie.Proszę czekać trwa ...");

            TaskWydruk?.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        private void InitDatabaseNames()
        {
            // The sources are set before TaskInitialize, so every task started there sees these
            // files until Run resets them.
            TableROB_Wart_G01.SetSource(parent.parent.v_zb_rob_2.Pelny_plik);
            TableROB_FenviVo_G01.SetSource(parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
        }

        // Program Control
        public virtual void Run()
        {
            // The control stays on FormStack only while Run executes and is removed after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();

            // The loop continues only while RowLoadData returns true and pumps application events
            // between rows.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            TableROB_Wart_G01.ResetSource();
            TableROB_FenviVo_G01.ResetSource();
        }

        public virtual void Terminate()
        {
            // Wydruk is stopped first here even though it was started last, and CloseForm then
            // runs on all five tasks.
            TaskWydruk?.Terminate();
            TaskTran_ROB?.Terminate();
            TaskFenrarix_ROB?.Terminate();
            Task_SWW_Nr_Wiersza?.Terminate();
            ProgiCentr?.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            TaskWydruk?.CloseForm();
            TaskTran_ROB?.CloseForm();
            TaskFenrarix_ROB?.CloseForm();
            Task_SWW_Nr_Wiersza?.CloseForm();
            ProgiCentr?.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Because PrintAll starts true, the short-circuit skips the Esc poll and the method
            // returns false. With row 0, Run's loop therefore ends after its first call.
            var PrintAll = true;
            PrintAll = PrintAll || Keyboard.PoolEscKey();
            if (result && !PrintAll)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returning false reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
