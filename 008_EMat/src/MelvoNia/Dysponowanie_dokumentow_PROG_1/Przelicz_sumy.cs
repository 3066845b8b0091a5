/*
 * Recomputes the parent invoice program's net and gross PLN totals by adding up the delivery rows
 * whose invoice number matches the parent's v_NrFaktNasz. Run puts a new ExecutionControl on
 * FormStack, zeroes the totals, opens a filtered and ordered data source, then repeats RowLoadData
 * and RowInitialize to add each row's values. Terminate then releases the source and the identity.
 * The parent must be set through Provide or the parameterized constructor before Run, because
 * TaskInitialize, InitDatabase and RowInitialize all read it.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class Przelicz_sumy
    {
        /// <summary>
        /// The execution control
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// The reflect
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parent
        /// </summary>
        [ParentProgram(false, true)]
        public RejestracjaFaktury parent;
        /// <summary>
        /// The data source of table dostawy brutto
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// The prog sl_ miesiac_do_typu_ m c_ F5
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// The table dostawy brutto
        /// </summary>
        public LannoDex.TableDostawyBrutto tableDostawyBrutto = new LannoDex.TableDostawyBrutto();

        /// <summary>
        /// Initializes a new instance of the <see cref="Przelicz_sumy" /> class.
        /// </summary>
        public Przelicz_sumy()
        {
            RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Przelicz_sumy" /> class.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        public Przelicz_sumy(RejestracjaFaktury parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds a new FieldStack and registers only the three columns that DataInitialize reads,
        /// so reflect tracks the invoice number and both PLN values.
        /// </summary>
        void RegisterFields()
        {
            reflect=new FieldStack(this, false);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);}

        void ResetDirty()
        {
            tableDostawyBrutto.ResetDirty();
        }

        /// <summary>
        /// Make from Parent control 
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Przelicz_sumy Provide(RejestracjaFaktury parentControl)
        {
            return new Przelicz_sumy(parentControl);
        }

        void TaskInitialize()
        {
            // Zeroing the totals here, before InitDatabase and the row loop, makes each Run
            // produce a fresh sum instead of adding onto totals from an earlier run.
            parent.v_Razem_Netto_PLN.Obroty = 0;
            parent.v_Razem_Brutto_PLN.Obroty = 0;
        }
        void RowInitialize()
        {
            // This runs once per loaded row, so rows with net values 100 and 50 leave Obroty at
            // 150. In create mode DataInitialize sets both values to 0 first, so those rows add
            // nothing.
            parent.v_Razem_Netto_PLN.Obroty += tableDostawyBrutto.WartoscNettoPLN.wartosc;
            parent.v_Razem_Brutto_PLN.Obroty += tableDostawyBrutto.WartoscBruttoPLN.wartosc;
        }
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("NrFakturyNasz,WartoscNettoPLN,WartoscBruttoPLN,RokZam,NrZam,Fenvivo,NrFakturyDost");
            tableDostawyBrutto.CreateTable();
            // When the NrFakturyNaszMinOption parameter equals 1, the filter matches every row.
            // Otherwise it keeps only rows whose NrFakturyNasz equals the NrFakturyNaszMin
            // parameter.
            tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
            // A custom sort set on executionControl takes priority; otherwise the order comes from
            // GetKey(2, true).
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2,true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // If GetSource returns null, no options are added, and DataInitialize returns false
            // for row 0 outside create mode, so the row loop never runs.
            if (DataSourcetableDostawyBrutto != null)
            {
                // Min and Max both receive the same prepared invoice number, so the selection is
                // narrowed to that single invoice.
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_NrFaktNasz));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_NrFaktNasz));
                DataSourcetableDostawyBrutto.InitSource();
            }
        }

        /// <summary>
        /// Runs this instance.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has finished.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop keeps going while RowLoadData returns true. It stops at the first index
            // with no row, or when Esc is pressed.
            for (int _Count = 0; RowLoadData(_Count); _Count++)
            {
                RowInitialize();
                // Each mode check is tested on its own, so every mode flag that is set causes its
                // table operation on the current row.
                if (executionControl.IsCreateMode) tableDostawyBrutto.Insert();
                if (executionControl.IsUpdateMode) tableDostawyBrutto.Update();
                if (executionControl.IsDeleteMode) tableDostawyBrutto.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates this instance.
        /// </summary>
        public virtual void Terminate()
        {
            // The sub-program is terminated only when the field has been assigned; while it is
            // null this step is skipped.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            CloseForm();
            // Dropping the source and resetting the identity lets a later Run rebuild both in
            // InitDatabase.
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }

        /// <summary>
        /// Loads the Row.
        /// </summary>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are re-enabled on both return paths
            // below.
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool FatalError = false;
            // If PoolEscKey returns true, the method returns false even when a row was read, which
            // ends the loop.
            FatalError = FatalError || Keyboard.PoolEscKey();
            if (Result && !(FatalError))
            {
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
            // Outside create mode the row is read by index, and DataInitialize returns false once
            // HasRow reports no row at that index.
            if (!(executionControl.IsCreateMode))
            {
                tableDostawyBrutto.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null) return false;
                if (!(DataSourcetableDostawyBrutto.HasRow(RowNumber))) return false;
                DataRowView _Value = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(_Value);
                tableDostawyBrutto.ReadNrFakturyNasz(_Value);
                tableDostawyBrutto.ReadWartoscNettoPLN(_Value);
                tableDostawyBrutto.ReadWartoscBruttoPLN(_Value);
            }
            else
            {
                // In create mode the row is always blank and the method always returns true, so
                // the loop in Run ends only when Esc is pressed.
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.NrFakturyNasz="";
                tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
            }

            return true;
        }

        /// <summary>
        /// Processes the keys.
        /// </summary>
        /// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the sub-program only when it is set, and the result is always
            // false.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
