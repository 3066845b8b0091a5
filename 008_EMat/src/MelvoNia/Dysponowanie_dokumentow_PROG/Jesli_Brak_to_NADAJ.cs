/*
 * Works out the next internal invoice number, of the form ZM/year/month/counter, and writes it
 * into v_NrFaktNasz of the RejestracjaFaktury object two parents up. Set starts it when no
 * delivery row matches the current supplier invoice. InitDatabase prepares a range query over
 * NrFakturyNasz. DataInitialize fills that range from the year and month held four parents up,
 * reruns the query and loads its first row. RowInitialize then adds one to that row's counter, and
 * Terminate drops the query and the table identity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Jesli_Brak_to_NADAJ
    {
        /// <summary>
        /// Created anew by each Run and pushed on FormStack while the run lasts; RowLoadData reads
        /// and writes it, so it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Set parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize skips both the query and
        /// the read while it is null.
        /// </summary>
        private DataEngine DataSource0tableDostawyBrutto;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Row buffer for the query; RowInitialize reads NrFakturyNasz from it after DataInitialize
        /// has loaded or emptied it.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

        //
        // Constructor
        //
        public Jesli_Brak_to_NADAJ()
        {
            RegisterFields();
        }
        public Jesli_Brak_to_NADAJ(Set parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //
        // Register fields
        //
        private void RegisterFields()
        {
            // Only NrFakturyNasz is exposed through the field stack, although InitDatabase loads
            // more columns.
            reflect = new FieldStack(this, false);
            tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
        }

        //
        // Misc functions
        //
        //
        // Set dirty bit for all fields to FALSE
        //
        private void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }

        //
        // Provide program for current language
        //
        static public Jesli_Brak_to_NADAJ Provide(Set parentControl)
        {
            return new Jesli_Brak_to_NADAJ(parentControl);
        }

        //
        // Row initialize events
        //
        private void RowInitialize()
        {
            // The five characters SSubstring takes from position 12 are read as a number, one is
            // added, and the result is formatted back with the five-digit mask. Example: a stored
            // counter part "00017" gives 17 + 1 = 18, so the new number ends in the counter 18
            // after the year and month parts.
            RejestracjaFaktury RejestracjaFakturyLink = parent.parent;
            RejestracjaFakturyLink.v_NrFaktNasz = "ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/" + Language.Str(Language.Val(Strings.SSubstring(tableDostawyBruttoLink0.NrFakturyNasz, ((int)(12)), ((int)(5))), "#####P0Z0") + ((decimal)(1)), "#####P0Z0"); ;
        }

        //
        // Init database query
        //
        private void InitDatabase()
        {
            //
            // Load table fields
            //
            tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Fenvivo,NrFakturyDost");

            //
            // Create database query
            //
            tableDostawyBruttoLink0.CreateTable();
            // The bounds are not set here; DataInitialize binds them for every row from the
            // current year and month.
            tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz >= @NrFakturyNaszMin) AND (NrFakturyNasz <= @NrFakturyNaszMax)");
            // Only row 0 of the result is used, so the order on key 2 decides which existing
            // number gets one added to it.
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(((int)(2)), false));
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        //
        // Run program
        //
        public virtual void Run()
        {
            // Mode 'Q'; the control stays on FormStack until Run removes it after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop goes on.
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                RowInitialize();
                // Every mode writes the table buffer back the same way, through Update.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // The sub-program is shut down first, then forms are closed, and the source and
            // identity are cleared so that a later Run starts again from InitDatabase.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource0tableDostawyBrutto = null;
            tableDostawyBruttoLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            Boolean Loop = true;
            // Loop starts as true, so the stop test does not depend on the key. Once
            // CurrentDataRow holds a row number other than -1, the call returns false before
            // anything is loaded.
            Loop = Loop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (Loop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // Storing the row number here is what makes the following call stop through the test
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // DataInitialize only returns true, so this branch is the one taken; the dirty
                // flags set while loading are cleared before RowInitialize runs.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            tableDostawyBruttoLink0.ResetIdentity();
            if (DataSource0tableDostawyBrutto != null)
            {
                // The suffixes 00000 and 99999 make the range span every five-digit counter of the
                // current year and month.
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz("ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/00000"));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz("ZM/" + Language.Str(parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "####") + "/" + Language.Str(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, "##P0Z0") + "/99999"));
                // The query is rerun on every call, so it sees the year and month as they stand at
                // that moment.
                DataSource0tableDostawyBrutto.ReinitSource();
            }
            if (DataSource0tableDostawyBrutto != null)
            {
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    DataRowView Row = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(Row);
                    tableDostawyBruttoLink0.ReadNrFakturyNasz(Row);
                }
                else
                {
                    // When no number exists yet for the month, NrFakturyNasz is emptied, and
                    // RowInitialize builds the counter from an empty substring.
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.NrFakturyNasz = "";
                }
            }
            // The end of the loop is decided in RowLoadData and not here.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed to the sub-program if one exists, but its answer is dropped and
            // false is always returned.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
