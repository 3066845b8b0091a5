/*
 * Numbers the rows of the TableROB_Dekretacja table in sequence and stores each number in Nr_kol_W
 * or Nr_kol_M, depending on the row's WNMA. Run opens the whole table in key or custom order.
 * RowLoadData then reads rows one by one until none remain. For each row, a shared counter in
 * v_licznik restarts at 1 on the first row and whenever isDirty_WNMA is set. The counter's value
 * is then copied into the row and incremented before the row is inserted, updated or deleted
 * according to the mode.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    public class Numeruj_dekretacje
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk_dokum_2 parent;
        public DataEngine DataSourcetableROB_Dekretacja;
        /// <summary>
        /// v_licznik is the running counter shared across the loop's passes. It is reset only by
        /// ChangeInitialize_field_WNMAPREFIX.
        /// </summary>
        private DataNr_kolejny data_v_licznik = new DataNr_kolejny();
        public TableROB_Dekretacja tableROB_Dekretacja = new TableROB_Dekretacja();
        public Numeruj_dekretacje()
        {
            RegisterFields();
        }
        public Numeruj_dekretacje(Wydruk_dokum_2 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual DataNr_kolejny v_licznik
        {
            get { return data_v_licznik; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Dekretacja.RegisterWNMA(reflect);
            tableROB_Dekretacja.Register_1(reflect);
            tableROB_Dekretacja.Register_2(reflect);
            tableROB_Dekretacja.Register_3(reflect);
            tableROB_Dekretacja.RegisterNr_kol_W(reflect);
            tableROB_Dekretacja.RegisterNr_kol_M(reflect);
            // The counter is registered under the name "v-licznik", alongside the table fields, in
            // the same FieldStack.
            data_v_licznik.Register(reflect, "v-licznik");
        }
        private void ResetDirty()
        {
            // Both the counter's flag and the table's flags are cleared. Run calls this after its
            // isDirty_WNMA check, so the check still sees the flag set by the read.
            v_licznik.isDirty_Nr_kolejny = false;
            tableROB_Dekretacja.ResetDirty();
        }
        public static Numeruj_dekretacje Provide(Wydruk_dokum_2 parentControl)
        {
            return new Numeruj_dekretacje(parentControl);
        }
        private void ChangeInitialize_field_WNMAPREFIX()
        {
            v_licznik.Nr_kolejny = 1;
        }
        private void RowInitialize()
        {
            // A row whose WNMA is "W" gets the number in Nr_kol_W and one with "M" gets it in
            // Nr_kol_M. Any other value receives no number but still advances the counter. For
            // rows W, W, M, with the flag set at the switch to M, the result is Nr_kol_W 1 and 2,
            // then Nr_kol_M 1.
            if (Strings.StrEquals(tableROB_Dekretacja.WNMA, "W"))
            {
                tableROB_Dekretacja.Nr_kol_W.Nr_kolejny = v_licznik.Nr_kolejny;
            }
            if (Strings.StrEquals(tableROB_Dekretacja.WNMA, "M"))
            {
                tableROB_Dekretacja.Nr_kol_M.Nr_kolejny = v_licznik.Nr_kolejny;
            }
            v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1;
        }
        private void InitDatabase()
        {
            // The mode is restored before the source is built, and it decides the Insert, Update
            // or Delete calls in Run.
            executionControl.RestoreCurrentMode();
            tableROB_Dekretacja.SetFields("id_num,WNMA,_1,_2,_3,NrkolW,NrkolM");
            tableROB_Dekretacja.CreateTable();
            // An empty filter selects every row. The order is executionControl.CustomSort when
            // IsCustomSort is set, otherwise key 1 ascending.
            tableROB_Dekretacja.SetWhereFilter("");
            tableROB_Dekretacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekretacja.GetKey(1, true));
            DataSourcetableROB_Dekretacja = tableROB_Dekretacja.GetSource();
            if (DataSourcetableROB_Dekretacja != null)
            {
                DataSourcetableROB_Dekretacja.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                reflect.UndoRecordData();
                reflect.RedoRecordData();
                // The restart test must come before ResetDirty, which would clear isDirty_WNMA.
                // RowNumber 0 forces a restart even when the flag is not set.
                if (RowNumber == 0 || tableROB_Dekretacja.isDirty_WNMA)
                {
                    ChangeInitialize_field_WNMAPREFIX();
                }
                ResetDirty();
                RowInitialize();
                // The record is memorized after numbering, so the next pass's undo and redo work
                // from the numbered values.
                reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Dekretacja.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Dekretacja.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Dekretacja.Delete();
                }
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
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool currentlyDirty;
            // singleRow is false, so the loop ends only when DataInitialize returns false.
            bool singleRow = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            currentlyDirty = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (currentlyDirty)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, this returns false when there is no source or no row at
            // RowNumber, which ends Run's loop. Otherwise it reads all seven columns of that row.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Dekretacja.ResetIdentity();
                if (DataSourcetableROB_Dekretacja == null)
                {
                    return false;
                }
                if (!DataSourcetableROB_Dekretacja.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView rowView = DataSourcetableROB_Dekretacja.ReadRow(RowNumber);
                tableROB_Dekretacja.ReadIdentity(rowView);
                tableROB_Dekretacja.ReadWNMA(rowView);
                tableROB_Dekretacja.Read_1(rowView);
                tableROB_Dekretacja.Read_2(rowView);
                tableROB_Dekretacja.Read_3(rowView);
                tableROB_Dekretacja.ReadNr_kol_W(rowView);
                tableROB_Dekretacja.ReadNr_kol_M(rowView);
            }
            else
            {
                // In create mode every call yields a blank row, with an empty WNMA, zero accounts
                // and zero numbers, and returns true.
                tableROB_Dekretacja.ResetIdentity();
                tableROB_Dekretacja.WNMA = "";
                tableROB_Dekretacja._1.Konto_synt_ = 0;
                tableROB_Dekretacja._2.Konto_subs_ = 0;
                tableROB_Dekretacja._3.Konto_anal_ = 0;
                tableROB_Dekretacja.Nr_kol_W.Nr_kolejny = 0;
                tableROB_Dekretacja.Nr_kol_M.Nr_kolejny = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, so no key is handled here.
            return false;
        }
    }
}
