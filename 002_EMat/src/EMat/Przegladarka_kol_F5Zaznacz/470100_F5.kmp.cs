/*
 * Two batch steps run under a Brows browse program and keep records in the
 * ROB_OZT_NowyOgolnyZTypem table for the browse's current row. Zaznacz looks for the record
 * matching the type from three levels up (PRET_Typ_OZT) and the parent's v_KLUCZ. If none exists
 * it fills a new one from the parent's tableKolejkaZap row, then writes it. Odznacz loads records
 * of that type, optionally narrowed by key, and inserts, updates or deletes according to the
 * current mode. In each class, Run pushes an ExecutionControl onto FormStack, prepares the data
 * source and loops on RowLoadData until it returns false; it then copies queue fields to the
 * parent's parent in TaskFinalize, tears down and pops the control.
 */
namespace EMat.Przegladarka_kol_F5Zaznacz
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    
    
    /// <summary>
    /// Ensures one record exists for the current type and key, creating it from the parent's queue
    /// row when the lookup finds nothing.
    /// </summary>
    public class Zaznacz
    {
        
        /// <summary>
        /// Created fresh in Run before anything else; RowLoadData, the mode checks and FormStack
        /// registration all depend on it, so no other public method works before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Rebuilt by RegisterFields; it receives the seven table columns this step reads and
        /// fills.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owning browse: supplies v_KLUCZ and tableKolejkaZap, and its parent chain holds the
        /// v_POCZ_ targets and PRET_Typ_OZT. The parameterless constructor leaves it null, and then
        /// DataInitialize and TaskFinalize fail.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        
        /// <summary>
        /// Assigned at the end of InitDatabase and set to null in Terminate; DataInitialize skips
        /// both the query and the fill while it is null.
        /// </summary>
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
        
        /// <summary>
        /// Single record buffer: it is either read from the source or filled by hand, and then
        /// written in Run.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
        
        public Zaznacz()
        {
            this.RegisterFields();
        }
        
        public Zaznacz(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the same columns that InitDatabase lists, apart from id_num, which is read
        /// through ReadIdentity instead.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterString_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterN1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterN3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterN4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterN5(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to bind the step to its browse; equivalent to the one-argument constructor.
        /// </summary>
        public static Zaznacz Provide(Brows parentControl)
        {
            return new Zaznacz(parentControl);
        }
        
        /// <summary>
        /// Copies the queue row's account, operator and assortment values into the parent's parent,
        /// sets its v_Modyfikacja_ flag and queues an Esc keystroke. It uses only parent data, so
        /// it does not depend on what the loop wrote.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.parent.v_POCZ_SyStan.Konto_anal_ = this.parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
            this.parent.parent.v_POCZ_IdUzytKolejki.Operator = this.parent.tableKolejkaZap.IdUzytKolejki.Operator;
            this.parent.parent.v_POCZ_Fenvivo.SY_asortymentu_Z = this.parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
            this.parent.parent.v_Modyfikacja_ = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        /// <summary>
        /// Empty per-row hook called before the write in Run.
        /// </summary>
        private void RowContent()
        {
        }
        
        private void InitDatabase()
        {
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,String1,N1,N3,N4,N5");
            this.tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
        }
        
        public virtual void Run()
        {
            // Must come before InitDatabase and the loop, which read and update this control.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The body runs at most once. After the first load sets CurrentDataRow to 0, the next
            // RowLoadData call sees a row already loaded and returns false.
            for (int currentRow = 0; (this.RowLoadData(currentRow) == true); currentRow = (currentRow + 1))
            {
                this.RowContent();
                // Every mode branch calls the same Write on the buffer, so the mode only decides
                // whether the single record is stored.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Write();
                }
                // Gives the execution control its event pass after each processed row.
                this.executionControl.ApplicationEvents();
            }
            // The control stays on FormStack through finalisation and teardown and is removed only
            // after both.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Returns false right away once a row has been loaded, because the flag checked below is
        /// true. Otherwise it loads data, records RowNumber as the current row, clears dirty flags
        /// and returns DataInitialize's result. Keys stay disabled during the load and are
        /// re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool r_0000;
            bool q_0003 = true;
            // q_0003 is already true, so the OR does not change it, and the early exit depends
            // only on CurrentDataRow.
            q_0003 = (q_0003 || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (q_0003)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The current row is recorded after the load, whether or not the load succeeded, so
            // the next call takes the early exit.
            r_0000 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches do the same cleanup; only the returned value differs.
            if ((r_0000 == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Ignores RowNumber and always works on row 0 of the freshly re-queried source. It always
        /// returns true, including when the source is null and the buffer stays reset.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null))
            {
                // Rebinds the filter parameters from current parent values on every call, then
                // ReinitSource re-runs the query with them.
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(((decimal)(this.parent.parent.parent.PRET_Typ_OZT))));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(((decimal)(this.parent.parent.parent.PRET_Typ_OZT))));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(this.parent.v_KLUCZ));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(this.parent.v_KLUCZ));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null))
            {
                // A match exists, so its identity and all seven columns are loaded into the
                // buffer, and Write in Run stores that record again.
                if (this.DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView q_0000 = this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadString_1(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadN1(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadN3(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadN4(q_0000);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadN5(q_0000);
                }
                else
                {
                    // No match, so identity is cleared and the buffer is built from the queue row.
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.PRET_Typ_OZT;
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = this.parent.v_KLUCZ;
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.String_1 = this.parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
                    // Outstanding quantity: for example, Ilosc 10 with IloscWydana 4 stores 6 in
                    // N1.
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.N1.Obroty = (this.parent.tableKolejkaZap.Ilosc.ilosc - this.parent.tableKolejkaZap.IloscWydana.ilosc);
                    // Year, number and position of the queue entry are stored as decimals in N3,
                    // N4 and N5.
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.N3.Obroty = ((decimal)(this.parent.tableKolejkaZap.RokZap.Rok));
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.N4.Obroty = ((decimal)(this.parent.tableKolejkaZap.NrZap));
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.N5.Obroty = ((decimal)(this.parent.tableKolejkaZap.LpZap));
                }
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always reports them as unprocessed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Works through records of the current type, optionally restricted to the browse key, and
    /// applies the current mode's operation to each.
    /// </summary>
    public class Odznacz
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Brows parent;
        
        /// <summary>
        /// Public source set once in InitDatabase with its parameters already bound; RowNumber
        /// indexes directly into it.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        
        /// <summary>
        /// Record buffer holding only identity, type and key.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        
        public Odznacz()
        {
            this.RegisterFields();
        }
        
        public Odznacz(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Only type and key are registered, matching the three-column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }
        
        public static Odznacz Provide(Brows parentControl)
        {
            return new Odznacz(parentControl);
        }
        
        private void TaskFinalize()
        {
            this.parent.parent.v_POCZ_SyStan.Konto_anal_ = this.parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
            this.parent.parent.v_POCZ_IdUzytKolejki.Operator = this.parent.tableKolejkaZap.IdUzytKolejki.Operator;
            this.parent.parent.v_POCZ_Fenvivo.SY_asortymentu_Z = this.parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
            this.parent.parent.v_Modyfikacja_ = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        /// <summary>
        /// RestoreCurrentMode needs executionControl, which Run creates just before calling this.
        /// The mode it restores decides whether DataInitialize reads or blanks the buffer.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
            this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // The type must match. The key condition is bypassed when @Kl11MinOption is 1, which
            // ties it to the key bound through AddOption below.
            this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
            // A custom sort from the execution control takes precedence over key 1.
            this.tableROB_OZT_NowyOgolnyZTypem.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();
            // Parameters are bound once here and InitSource runs the query once. Zaznacz, by
            // contrast, rebinds and re-queries on every row.
            if ((this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null))
            {
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(((decimal)(this.parent.parent.parent.PRET_Typ_OZT))));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(((decimal)(this.parent.parent.parent.PRET_Typ_OZT))));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(this.parent.v_KLUCZ));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(this.parent.v_KLUCZ));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Uses the same RowLoadData early exit as Zaznacz, so at most row 0 is processed.
            for (int currentRow = 0; (this.RowLoadData(currentRow) == true); currentRow = (currentRow + 1))
            {
                // Create mode inserts the blanked buffer prepared by DataInitialize.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Insert();
                }
                // Update mode calls Update and then Delete on the same loaded record.
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Update();
                    this.tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool r_0001;
            bool q_0003 = true;
            q_0003 = (q_0003 || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (q_0003)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            r_0001 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((r_0001 == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode, reads row RowNumber, or returns false when there is no source or no
        /// such row, which ends the loop. In create mode it returns true with a blank record.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                if ((this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null))
                {
                    return false;
                }
                if ((this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) == false))
                {
                    return false;
                }
                DataRowView q_0002 = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(q_0002);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(q_0002);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(q_0002);
            }
            else
            {
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                // Blank values for an insert: type 0 and an empty key.
                this.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always reports them as unprocessed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
