/*
 * Counts the print records whose short file name equals that of the grandparent's current record,
 * adding one to the F3 parent's v_Ilosc for every matching row. InitDatabase restores the mode and
 * opens a source filtered by that name. Run pushes a 'Q' control, walks the rows until none remain
 * or Esc is pressed, then terminates and pops the control. F3 reads the resulting count to decide
 * whether the file on disk is deleted.
 */
using System.Collections;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    // - Data sources: 
    // -- 0.tableBaza_wydrukow (Required); Root data source
    public class Sprw_LN
    {
        /// <summary>
        /// Created in Run; InitDatabase and the row loop read its mode, sort and row state.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The F3 form that receives the count. Its own parent supplies the file name used as the
        /// filter.
        /// </summary>
        [ParentProgram]
        public F3 parent;
        public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
        public DataEngine DataSourcetableBaza_wydrukow = null;

        // == Constructors ========

        public Sprw_LN()
        {
            RegisterFields();
        }

        public Sprw_LN(F3 parentControl)
        {
            parent = parentControl; // [Ap]
            RegisterFields();
        }

        // == Methods ========

        private void RegisterFields()
        {
            // Only the file name is registered here; the counting variable lives in the parent.
            reflect = new FieldStack(this);
            tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
        }

        private void ResetDirty()
        {
            tableBaza_wydrukow.ResetDirty();
        }

        public static Sprw_LN Provide(F3 parentControl)
        {
            return new Sprw_LN(parentControl);
        }

        private void RowInitialize()
        {
            // Goes through F3's v_Ilosc setter, so each step marks it dirty and raises
            // eventUpdate_v_Ilosc. Example: starting from 0 with three matching rows, v_Ilosc ends
            // at 3.
            parent.v_Ilosc = parent.v_Ilosc + 1;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableBaza_wydrukow.SetFields("id_num,Nazwapliku");
            tableBaza_wydrukow.CreateTable();
            // Skipped when NazwaplikuMinOption equals 1; otherwise only rows with exactly that
            // name are counted.
            tableBaza_wydrukow.SetWhereFilter("((@NazwaplikuMinOption = 1) OR ((Nazwapliku = @NazwaplikuMin)))");
            // A custom sort on the control takes priority over key 3; the order does not change
            // the count.
            tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(3, true));
            DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            // With a null source the count stays untouched, because DataInitialize then returns
            // false on the first row.
            if (DataSourcetableBaza_wydrukow != null)
            {
                DataSourcetableBaza_wydrukow.AddOption("NazwaplikuMin", tableBaza_wydrukow.PrepareNazwa_pliku(parent.parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik));
                DataSourcetableBaza_wydrukow.AddOption("NazwaplikuMax", tableBaza_wydrukow.PrepareNazwa_pliku(parent.parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik));
                DataSourcetableBaza_wydrukow.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q');
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Unlike the F3, F7, F8 and Link forms, RowLoadData here can return true for every
            // row, so the loop visits all matches.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableBaza_wydrukow.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableBaza_wydrukow.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableBaza_wydrukow.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableBaza_wydrukow = null;
            tableBaza_wydrukow.ResetIdentity();
        }

        public virtual void CloseForm()
        {

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            // Data is loaded before Esc is polled, and the row is dropped if Esc was pressed, so a
            // cancelled row is not counted.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancel = false;
            cancel |= Keyboard.PoolEscKey();
            // A row is counted only if one was found and Esc was not pressed. Running out of rows
            // or pressing Esc ends the loop.
            if (result && !cancel)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, row RowNumber is read; the result is false when there is no
            // source or no such row.
            if (!executionControl.IsCreateMode)
            {
                //Clear all fields in case the query yields no records
                tableBaza_wydrukow.ResetIdentity();
                if (DataSourcetableBaza_wydrukow == null)
                {
                    return false;
                }
                if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber)) 
                {
                    return false;
                }
                //Read in data
                DataRowView row = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
                tableBaza_wydrukow.ReadIdentity(row);
                tableBaza_wydrukow.ReadNazwa_pliku(row);
            }
            else
            {
                // Create mode blanks the name and reports a row every time, so there the loop ends
                // only on Esc.
                tableBaza_wydrukow.ResetIdentity();
                tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class Sprw_LN
} // namespace EMat.iObsluga_wydruk_NOWA_PR
