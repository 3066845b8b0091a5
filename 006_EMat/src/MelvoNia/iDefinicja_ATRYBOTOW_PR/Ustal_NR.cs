/*
 * Computes the next sequence number for a record and stores it in the parent's v_NR_KOLEJNY. Run
 * opens a query on the table definition, filtered by the program taken three parent levels up and
 * by the parent's category. It loads the first row of the result, adds one to its NrkolejnyPOM
 * value, and writes that sum back to the parent. The execution control is pushed onto FormStack
 * for the duration of Run and removed after Terminate has released the data source.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    public class Ustal_NR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DodajModyfik_ parent;
        /// <summary>
        /// Holds the column values of the row most recently loaded. DataInitialize fills it, and
        /// RowInitialize reads it.
        /// </summary>
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink0 = new LannoDex.TableDef_pol_DRUK();
        
        public Ustal_NR()
        {
            RegisterFields();
        }
        
        public Ustal_NR(DodajModyfik_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so the three columns are always registered with the
        /// FieldStack before Run uses them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDef_pol_DRUKLink0.RegisterProgram(reflect);
            tableDef_pol_DRUKLink0.RegisterKategoria(reflect);
            tableDef_pol_DRUKLink0.RegisterNr_kolejny_POM(reflect);
        }
        
        private void ResetDirty()
        {
            tableDef_pol_DRUKLink0.ResetDirty();
        }
        
        public static Ustal_NR Provide(DodajModyfik_ parentControl)
        {
            return new Ustal_NR(parentControl);
        }
        
        private void RowInitialize()
        {
            // If the lookup found no row, DataInitialize set Nr_kolejny_POM to 0, so the result is
            // 1. If the row read had 7, the result is 8.
            parent.v_NR_KOLEJNY = (tableDef_pol_DRUKLink0.Nr_kolejny_POM + 1);
        }
        
        private void InitDatabase()
        {
            // 
            // Set the wanted table columns here. This works much like 
            // a SELECT ColA, ColN FROM ... in SQL.
            // 
            tableDef_pol_DRUKLink0.SetFields("id_num,Program,Kategoria,NrkolejnyPOM");
            tableDef_pol_DRUKLink0.CreateTable();
            tableDef_pol_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Kategoria = @KategoriaMin)");
            // DataInitialize reads only row 0, so this ordering decides which row's number is
            // taken.
            tableDef_pol_DRUKLink0.SetOrder(tableDef_pol_DRUKLink0.GetKey(4, false));
            DataSource0tableDef_pol_DRUK = tableDef_pol_DRUKLink0.GetSource();
        }
        
        /// <summary>
        /// InitDatabase sets this, and Terminate sets it back to null. DataInitialize skips the
        /// query when it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDef_pol_DRUK;
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true. RowLoadData always passes row 0's
            // data through DataInitialize, whatever the row index.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                // Update runs in create, update or delete mode alike.
                if (executionControl.IsCreateMode)
                {
                    tableDef_pol_DRUKLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDef_pol_DRUKLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDef_pol_DRUKLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack. It therefore happens while this
            // program's control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDef_pol_DRUK = null;
            tableDef_pol_DRUKLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads. Every return path below turns them back on.
            executionControl.DisableKeys = true;
            bool tmpResult;
            bool escPressed = true;
            // Because escPressed is already true, the || short-circuits and the Escape poll is not
            // reached.
            escPressed = (escPressed || Keyboard.PoolEscKey());
            // If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0. The
            // next call then returns false here, so the loop runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            tmpResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (tmpResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared after a load on both paths, so freshly read values are not
            // counted as changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            tableDef_pol_DRUKLink0.ResetIdentity();
            if ((DataSource0tableDef_pol_DRUK != null))
            {
                // Program comes from three parents up and category from the direct parent. Both
                // must be set before Run.
                DataSource0tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink0.PrepareProgram(parent.parent.parent.P_Program));
                DataSource0tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink0.PrepareProgram(parent.parent.parent.P_Program));
                DataSource0tableDef_pol_DRUK.AddQuery("KategoriaMin", tableDef_pol_DRUKLink0.PrepareKategoria(parent.v_Kategoria));
                DataSource0tableDef_pol_DRUK.AddQuery("KategoriaMax", tableDef_pol_DRUKLink0.PrepareKategoria(parent.v_Kategoria));
                DataSource0tableDef_pol_DRUK.ReinitSource();
            }
            if ((DataSource0tableDef_pol_DRUK != null))
            {
                if (DataSource0tableDef_pol_DRUK.HasRow(0))
                {    // has at least one record in resultset...
                    System.Data.DataRowView CurrentRow = DataSource0tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink0.ReadIdentity(CurrentRow);
                    tableDef_pol_DRUKLink0.ReadProgram(CurrentRow);
                    tableDef_pol_DRUKLink0.ReadKategoria(CurrentRow);
                    tableDef_pol_DRUKLink0.ReadNr_kolejny_POM(CurrentRow);
                }
                else
                {    
                    // no record in resultset...
                    tableDef_pol_DRUKLink0.ResetIdentity();
                    // With no matching row, the fields are blanked and the number falls back to 0,
                    // so RowInitialize produces 1.
                    tableDef_pol_DRUKLink0.Program = "";
                    tableDef_pol_DRUKLink0.Kategoria = "";
                    tableDef_pol_DRUKLink0.Nr_kolejny_POM = 0;
                }
            }
            // This always returns true, even when no row matched. Ending the loop therefore
            // depends only on the check in RowLoadData.
            return true;
        }
        
        /// <summary>
        /// Always reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
