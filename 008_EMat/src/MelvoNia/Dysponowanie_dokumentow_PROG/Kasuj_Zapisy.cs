/*
 * Loads the delivery rows of the current document and, depending on the execution mode, inserts,
 * updates and deletes, or deletes them. Along the way it copies the other-charges sum and the
 * issue date of rows with a blank assortment code into the RejestracjaFaktury parent. InitDatabase
 * builds a filtered, ordered query once, with parameters taken from fields three parents up.
 * RowLoadData then walks the result row by row through DataInitialize, and Run calls RowFinalize
 * and the mode's table operation for each loaded row. The Esc key, the end of the result or a
 * missing source ends the loop, after which Terminate clears the source and the table identity.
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
    public class Kasuj_Zapisy
    {
        /// <summary>
        /// Created in Run with mode 'M'; InitDatabase reads its mode and custom sort, so the two
        /// must run in that order.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public RejestracjaFaktury parent;
        public DataEngine DataSourcetableDostawyBrutto;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Row buffer that DataInitialize fills or blanks and that the table operations in Run
        /// write from.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

        //
        // Constructor
        //
        public Kasuj_Zapisy()
        {
            RegisterFields();
        }
        public Kasuj_Zapisy(RejestracjaFaktury parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //
        // Register fields
        //
        private void RegisterFields()
        {
            // Nine columns are exposed; RokZam and NrZam are loaded by SetFields but are neither
            // registered nor read.
            reflect = new FieldStack(this, false);
            tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
            tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterNrPZ(reflect);
            tableDostawyBrutto.RegisterRokPZ(reflect);
            tableDostawyBrutto.RegisterMcPZ(reflect);
            tableDostawyBrutto.RegisterFenvivo(reflect);
            tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
        }

        //
        // Misc functions
        //
        //
        // Set dirty bit for all fields to FALSE
        //
        private void ResetDirty()
        {
            tableDostawyBrutto.ResetDirty();
        }

        //
        // Provide program for current language
        //
        static public Kasuj_Zapisy Provide(RejestracjaFaktury parentControl)
        {
            return new Kasuj_Zapisy(parentControl);
        }

        //
        // Row finalize events
        //
        private void RowFinalize()
        {
            // Only rows whose assortment code is blank after trimming feed the parent. Each such
            // row overwrites the previous values, so the parent ends up holding the last one in
            // query order.
            if (Strings.StrEquals(Strings.STrim(tableDostawyBrutto.Fenvivo.SY_asortymentu_Z), ""))
            {
                parent.v_Razem_INNE.Obroty = tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
                // DataWystFa is kept as text and parsed with the YYYYMMDD mask into the parent's
                // date field.
                parent.v_Data_WystFakt.Data = Language.DVal(tableDostawyBrutto.DataWystFa, "YYYYMMDD");
            }
        }

        //
        // Init database query
        //
        private void InitDatabase()
        {
            //
            // Load table fields
            //
            executionControl.RestoreCurrentMode();
            // The field list must come before CreateTable, which builds the query from it.
            tableDostawyBrutto.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,NrPZ,RokPZ,McPZ,Fenvivo,SumaInneOplatyPLN,DataWystFa,RokZam,NrZam");

            //
            // Create database query
            //
            tableDostawyBrutto.CreateTable();
            // The group and supplier-document conditions can each be switched off through their
            // @…MinOption flag. Supplier account, PZ number, year and month must always match
            // exactly.
            tableDostawyBrutto.SetWhereFilter("((@GrKthEmatMinOption = 1) OR ((GrKthEmat = @GrKthEmatMin))) AND (DostawcaEmat = @DostawcaEmatMin) AND ((@NrFakturyDostMinOption = 1) OR ((NrFakturyDost = @NrFakturyDostMin))) AND (NrPZ = @NrPZMin) AND (RokPZ = @RokPZMin) AND (McPZ = @McPZMin)");
            // A custom sort set on the execution control takes precedence over key 7.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(((int)(7)), true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // The parameters are bound once, before InitSource, so every RowNumber indexes the
            // same fixed result.
            if (DataSourcetableDostawyBrutto != null)
            {
                // The two switchable conditions are fed through AddOption, and the others through
                // AddQuery. Each Min/Max pair receives the same value, and the filter refers only
                // to the Min names.
                DataSourcetableDostawyBrutto.AddOption("GrKthEmatMin", tableDostawyBrutto.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSourcetableDostawyBrutto.AddOption("GrKthEmatMax", tableDostawyBrutto.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSourcetableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBrutto.PrepareDostawcaEmat(((decimal)(parent.parent.parent.V0_partner.Konto_anal_))));
                DataSourcetableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBrutto.PrepareDostawcaEmat(((decimal)(parent.parent.parent.V0_partner.Konto_anal_))));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMin", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMax", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSourcetableDostawyBrutto.AddQuery("NrPZMin", tableDostawyBrutto.PrepareNrPZ(((decimal)(parent.parent.parent.V0_nr_dok.NR_dokumentu))));
                DataSourcetableDostawyBrutto.AddQuery("NrPZMax", tableDostawyBrutto.PrepareNrPZ(((decimal)(parent.parent.parent.V0_nr_dok.NR_dokumentu))));
                DataSourcetableDostawyBrutto.AddQuery("RokPZMin", tableDostawyBrutto.PrepareRokPZ(((decimal)(parent.parent.parent.V0_rok_jalbetowy.Rok))));
                DataSourcetableDostawyBrutto.AddQuery("RokPZMax", tableDostawyBrutto.PrepareRokPZ(((decimal)(parent.parent.parent.V0_rok_jalbetowy.Rok))));
                DataSourcetableDostawyBrutto.AddQuery("McPZMin", tableDostawyBrutto.PrepareMcPZ(((decimal)(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
                DataSourcetableDostawyBrutto.AddQuery("McPZMax", tableDostawyBrutto.PrepareMcPZ(((decimal)(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac))));
                // The source is opened once here, unlike the per-row ReinitSource used by Set.
                DataSourcetableDostawyBrutto.InitSource();
            }
        }

        //
        // Run program
        //
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                // RowFinalize reads the buffer before the mode's table operation runs on it.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    // In create mode the buffer holds the blank row DataInitialize prepared.
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBrutto.Update();
                    tableDostawyBrutto.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBrutto.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            // Clearing the source means a new Run must go through InitDatabase again before any
            // row can load.
            tableDostawyBrutto.ResetIdentity();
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
            // The row is loaded before the Esc check, so a row read in the same call that sees Esc
            // is never passed to Run.
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean Break = false;
            // Break starts as false, so only an Esc press detected by PoolEscKey sets it.
            Break = Break || Keyboard.PoolEscKey();
            if (Result && ! Break)
            {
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
            // Outside create mode, the row at RowNumber is read, and a missing source or a
            // RowNumber past the last row returns false, which ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableDostawyBrutto.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null)
                {
                    return false;
                }
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView Row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(Row);
                tableDostawyBrutto.ReadGrKthEmat(Row);
                tableDostawyBrutto.ReadDostawcaEmat(Row);
                tableDostawyBrutto.ReadNrFakturyDost(Row);
                tableDostawyBrutto.ReadNrPZ(Row);
                tableDostawyBrutto.ReadRokPZ(Row);
                tableDostawyBrutto.ReadMcPZ(Row);
                tableDostawyBrutto.ReadFenvivo(Row);
                tableDostawyBrutto.ReadSumaInneOplatyPLN(Row);
                tableDostawyBrutto.ReadDataWystFa(Row);
            }
            else
            {
                // In create mode every field is blanked and true is returned for any row number,
                // so only Esc ends the loop.
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.GrKthEmat = "";
                tableDostawyBrutto.DostawcaEmat.Konto_anal_ = 0;
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1 = "";
                tableDostawyBrutto.NrPZ.NR_dokumentu = 0;
                tableDostawyBrutto.RokPZ.Rok = 0;
                tableDostawyBrutto.McPZ.Miesiac = 0;
                tableDostawyBrutto.Fenvivo.SY_asortymentu_Z = "";
                tableDostawyBrutto.SumaInneOplatyPLN.wartosc = ((decimal)(0));
                tableDostawyBrutto.DataWystFa = "";
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                // Keys are forwarded to the sub-program if present; false is returned either way.
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
