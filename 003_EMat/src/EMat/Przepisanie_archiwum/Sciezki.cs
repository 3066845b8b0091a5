/*
 * Reads the Sciezki row whose Nazawprogramu is "EMAT" and copies into parent.v_sciezka.Pelny_plik
 * the Sc_A path whose paired Rok slot equals parent.v_rok.Rok. Run calls InitDatabase to set
 * columns, filter and order. RowLoadData then triggers DataInitialize, which binds the query
 * value, reloads the source, and either reads the first row or blanks every field when none is
 * found. RowInitialize scans the fifteen year slots, and Run calls Update for each of the create,
 * update or delete modes that ExecutionControl reports before processing application events. The
 * loop body runs at most once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat;

namespace EMat.Przepisanie_archiwum
{
    public class Sciezki
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Przepisanie_archiwum.Przepisanie_archiwum parent;
        
        /// <summary>
        /// Holds the current row's values. Each field is registered on reflect, filled by
        /// DataInitialize, and read by RowInitialize.
        /// </summary>
        public LannoDex.TableSciezki tableSciezkiLink0 = new LannoDex.TableSciezki();
        
        /// <summary>
        /// Created in InitDatabase and null until then. While it is null, DataInitialize skips both
        /// the query and the read, so the table fields keep their previous values.
        /// </summary>
        private DataEngine DataSource0tableSciezki;
        public Sciezki()
        {
            RegisterFields();
        }

        public Sciezki(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        // Register this and used objects on the Reflection stack
        private void RegisterFields()
        {
            // Registers the program name, the fifteen Sc_A paths and the fifteen Rok slots, 31
            // fields in all, on the FieldStack created on this line.
            reflect = new FieldStack(this);
            this.tableSciezkiLink0.RegisterNazaw_programu(reflect);
            this.tableSciezkiLink0.RegisterSc_A1(reflect);
            this.tableSciezkiLink0.RegisterSc_A2(reflect);
            this.tableSciezkiLink0.RegisterSc_A3(reflect);
            this.tableSciezkiLink0.RegisterSc_A4(reflect);
            this.tableSciezkiLink0.RegisterSc_A5(reflect);
            this.tableSciezkiLink0.RegisterSc_A6(reflect);
            this.tableSciezkiLink0.RegisterSc_A7(reflect);
            this.tableSciezkiLink0.RegisterSc_A8(reflect);
            this.tableSciezkiLink0.RegisterSc_A9(reflect);
            this.tableSciezkiLink0.RegisterSc_A10(reflect);
            this.tableSciezkiLink0.RegisterSc_A11(reflect);
            this.tableSciezkiLink0.RegisterSc_A12(reflect);
            this.tableSciezkiLink0.RegisterSc_A13(reflect);
            this.tableSciezkiLink0.RegisterSc_A14(reflect);
            this.tableSciezkiLink0.RegisterSc_A15(reflect);
            this.tableSciezkiLink0.RegisterRok_1(reflect);
            this.tableSciezkiLink0.RegisterRok_2(reflect);
            this.tableSciezkiLink0.RegisterRok_3(reflect);
            this.tableSciezkiLink0.RegisterRok_4(reflect);
            this.tableSciezkiLink0.RegisterRok_5(reflect);
            this.tableSciezkiLink0.RegisterRok_6(reflect);
            this.tableSciezkiLink0.RegisterRok_7(reflect);
            this.tableSciezkiLink0.RegisterRok_8(reflect);
            this.tableSciezkiLink0.RegisterRok_9(reflect);
            this.tableSciezkiLink0.RegisterRok_10(reflect);
            this.tableSciezkiLink0.RegisterRok_11(reflect);
            this.tableSciezkiLink0.RegisterRok_12(reflect);
            this.tableSciezkiLink0.RegisterRok_13(reflect);
            this.tableSciezkiLink0.RegisterRok_14(reflect);
            this.tableSciezkiLink0.RegisterRok_15(reflect);

        }
        private void ResetDirty()
        {
            // RowLoadData calls this after every load, both when a row was found and when it was
            // not.
            tableSciezkiLink0.ResetDirty();
            
        }

        // Static class activation
        public static Sciezki Provide(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            return new Sciezki(parentControl);
        }

        // SUPPORT CLASS FUNCTIONS
        private void RowInitialize()
        {
            // Checks slots 1 to 15 in order with no early exit, so the last match wins: if Rok_3
            // and Rok_7 both equal parent.v_rok.Rok, Pelny_plik ends as Sc_A7. If no slot matches,
            // Pelny_plik keeps its earlier value. When no row was found, every Rok is 0 and every
            // Sc_A is empty, so a parent year of 0 sets Pelny_plik to the empty Sc_A15.
            if (tableSciezkiLink0.Rok_1.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A1;
            }
            if (tableSciezkiLink0.Rok_2.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A2;
            }
            if (tableSciezkiLink0.Rok_3.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A3;
            }
            if (tableSciezkiLink0.Rok_4.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A4;
            }
            if (tableSciezkiLink0.Rok_5.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A5;
            }
            if (tableSciezkiLink0.Rok_6.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A6;
            }
            if (tableSciezkiLink0.Rok_7.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A7;
            }
            if (tableSciezkiLink0.Rok_8.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A8;
            }
            if (tableSciezkiLink0.Rok_9.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A9;
            }
            if (tableSciezkiLink0.Rok_10.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A10;
            }
            if (tableSciezkiLink0.Rok_11.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A11;
            }
            if (tableSciezkiLink0.Rok_12.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A12;
            }
            if (tableSciezkiLink0.Rok_13.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A13;
            }
            if (tableSciezkiLink0.Rok_14.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A14;
            }
            if (tableSciezkiLink0.Rok_15.Rok == parent.v_rok.Rok)
            {
                parent.v_sciezka.Pelny_plik = tableSciezkiLink0.Sc_A15;
            }
        }
        private void InitDatabase()
        {
            // Lists id_num plus the 31 registered fields under their column spellings, which
            // differ from the property names (for example Nazawprogramu, ScA1 and Rok1).
            tableSciezkiLink0.SetFields("id_num,Nazawprogramu,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15");
            tableSciezkiLink0.CreateTable();
                 
            // Selects only rows whose program name equals the NazawprogramuMin parameter.
            // DataInitialize binds that parameter before each reload.
            tableSciezkiLink0.SetWhereFilter("(Nazawprogramu = @NazawprogramuMin)");
            // Rows are ordered by the table's key 1, so when several rows share the name,
            // ReadRow(0) in DataInitialize takes the first one in that order.
            tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(1,true));
            // Taken last, after the fields, filter and order are set. DataInitialize reuses this
            // source on every call.
            DataSource0tableSciezki = this.tableSciezkiLink0.GetSource();

        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Initialize Database Connections
            this.InitDatabase();

            int RowNumber = 0;
            // RowLoadData lets the body run at most once. By the time it runs, DataInitialize has
            // already filled the table fields.
            while (RowLoadData(RowNumber++))
            {
                // Initialize Row Inputs
                this.RowInitialize();
                // The three mode checks are independent, so Update is called once for each mode
                // flag that is true.
                if (executionControl.IsCreateMode)
                {
                    tableSciezkiLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSciezkiLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSciezkiLink0.Update();
                }
                // Events are processed only after the path has been written to the parent and any
                // Update has run.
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



        
        // Section DATA
        // Data Source
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Single-pass guard. The first call stores row 0 below, so any later call returns
            // false unless CurrentDataRow is set back to -1.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true whether or not a row was found, so a first call that
            // completes takes the true branch.
            bool NoData = this.DataInitialize(RowNumber);
    
            executionControl.CurrentDataRow = RowNumber;
            if (NoData)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        // DATA INITIALIZE
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared before the query, so a lookup that finds nothing does not keep
            // the identity of an earlier row.
            tableSciezkiLink0.ResetIdentity();
                
            if ((DataSource0tableSciezki != null))
            {
                // Both parameters receive the same prepared "EMAT" value, and ReinitSource then
                // reruns the query with them.
                this.DataSource0tableSciezki.AddQuery("NazawprogramuMin", tableSciezkiLink0.PrepareNazaw_programu("EMAT"));
                this.DataSource0tableSciezki.AddQuery("NazawprogramuMax", tableSciezkiLink0.PrepareNazaw_programu("EMAT"));
                
                this.DataSource0tableSciezki.ReinitSource();
            }
            if ((DataSource0tableSciezki != null))
            {
                // Only row 0 is read; any other rows that match the filter are ignored.
                if (DataSource0tableSciezki.HasRow(0))
                {
                    DataRowView DataSourcetableSciezkiRow = DataSource0tableSciezki.ReadRow(0);
                    
                    tableSciezkiLink0.ReadIdentity(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadNazaw_programu(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A1(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A2(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A3(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A4(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A5(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A6(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A7(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A8(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A9(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A10(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A11(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A12(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A13(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A14(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadSc_A15(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_1(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_2(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_3(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_4(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_5(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_6(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_7(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_8(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_9(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_10(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_11(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_12(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_13(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_14(DataSourcetableSciezkiRow);
                    tableSciezkiLink0.ReadRok_15(DataSourcetableSciezkiRow);
                }
                else
                {
                    // With no matching row, every string field becomes empty and every year slot
                    // becomes 0. RowInitialize then compares those zeros against the parent's
                    // year.
                    tableSciezkiLink0.ResetIdentity();
                    tableSciezkiLink0.Nazaw_programu = "";
                    tableSciezkiLink0.Sc_A1 = "";
                    tableSciezkiLink0.Sc_A2 = "";
                    tableSciezkiLink0.Sc_A3 = "";
                    tableSciezkiLink0.Sc_A4 = "";
                    tableSciezkiLink0.Sc_A5 = "";
                    tableSciezkiLink0.Sc_A6 = "";
                    tableSciezkiLink0.Sc_A7 = "";
                    tableSciezkiLink0.Sc_A8 = "";
                    tableSciezkiLink0.Sc_A9 = "";
                    tableSciezkiLink0.Sc_A10 = "";
                    tableSciezkiLink0.Sc_A11 = "";
                    tableSciezkiLink0.Sc_A12 = "";
                    tableSciezkiLink0.Sc_A13 = "";
                    tableSciezkiLink0.Sc_A14 = "";
                    tableSciezkiLink0.Sc_A15 = "";
                    tableSciezkiLink0.Rok_1.Rok = 0;
                    tableSciezkiLink0.Rok_2.Rok = 0;
                    tableSciezkiLink0.Rok_3.Rok = 0;
                    tableSciezkiLink0.Rok_4.Rok = 0;
                    tableSciezkiLink0.Rok_5.Rok = 0;
                    tableSciezkiLink0.Rok_6.Rok = 0;
                    tableSciezkiLink0.Rok_7.Rok = 0;
                    tableSciezkiLink0.Rok_8.Rok = 0;
                    tableSciezkiLink0.Rok_9.Rok = 0;
                    tableSciezkiLink0.Rok_10.Rok = 0;
                    tableSciezkiLink0.Rok_11.Rok = 0;
                    tableSciezkiLink0.Rok_12.Rok = 0;
                    tableSciezkiLink0.Rok_13.Rok = 0;
                    tableSciezkiLink0.Rok_14.Rok = 0;
                    tableSciezkiLink0.Rok_15.Rok = 0;
                }
            }
            // Returns true on every path, including a null source and a query that finds no row.
            return true;
        }

        
        //********************
        // MODAL FORM SUPPORTS
        //********************
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
        
    }

}
