/*
 * Runs one row-by-row pass over each of six tables, and each class limits its rows to one plant
 * and warehouse taken from two parent levels up (parent.parent.vSyZak and parent.parent.vSyMag).
 * Every class follows the same path: a constructor registers the table's columns with a
 * FieldStack, and Provide wraps that constructor. Run then creates an ExecutionControl, pushes it
 * on FormStack and calls InitDatabase to set fields, filter, order and query parameters. It then
 * loops RowLoadData over row numbers from zero, calling Insert, Update or Delete for each pass as
 * the mode flags say. The loop stops when DataInitialize finds no row or Escape is polled, after
 * which Terminate runs and the control is popped. executionControl is the shared state behind all
 * of these methods and is null until Run assigns it, so InitDatabase, RowLoadData and
 * DataInitialize only work once Run has started.
 */
namespace EMat.Usuwanie_magazynu_HF
{
    using Model = LannoDex;
    using KMPRuntime;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    /// <summary>
    /// Runs the filtered pass over the Fenrarix table with the four columns SyZak, SyMag, FenviVo
    /// and WyrCen. The five classes after it copy this structure and differ only in the table
    /// object and the columns they register, read and clear.
    /// </summary>
    public class FENRARIX
    {
        /// <summary>
        /// Assigned a new instance at the start of each Run and read by InitDatabase, RowLoadData
        /// and DataInitialize. It stays null before Run, so calling any of those methods first
        /// throws a NullReferenceException.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields with this instance as its owner, and each table column is
        /// registered into it in the same order as the names later passed to SetFields.
        /// </summary>
        public FieldStack reflect;
        
        #region Parent program
        /// <summary>
        /// Holder whose own parent supplies the plant and warehouse values bound as query
        /// parameters in InitDatabase. Both this field and its parent must be non-null by the time
        /// Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. If it comes back null, no parameters
        /// are bound, and outside create mode DataInitialize returns false on row 0, so Run's loop
        /// makes no passes.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        #endregion

        #region Source tables
        /// <summary>
        /// Created by the field initializer, which the language runs before either constructor
        /// body, so RegisterFields can register its columns straight away.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        #endregion

        /// <summary>
        /// Leaves parent null. RegisterFields still runs, so the columns are known to reflect, but
        /// the pass cannot bind its query parameters until parent is assigned.
        /// </summary>
        public FENRARIX()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// The plant and warehouse are read through parentControl.parent when the data source is
        /// set up, so a FENRARIX built with the parameterless constructor has no parent and fails in
        /// InitDatabase.
        /// </summary>
        public FENRARIX(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Creates reflect before any Register call, since each Register method is handed that
        /// stack. The four columns registered here match the four names given to SetFields and the
        /// four Read calls in DataInitialize, so a column added to one list must be added to all
        /// three.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
        }
        
        /// <summary>
        /// Called by RowLoadData on both the continue path and the stop path, so the table's dirty
        /// state is reset after every load attempt, whether or not a row was read.
        /// </summary>
        private void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }
        
        /// <summary>
        /// Factory with the same effect as the constructor that takes a parent.
        /// </summary>
        public static FENRARIX Provide(Prosze_czekac_ parentControl)
        {
            return new FENRARIX(parentControl);
        }
        
        /// <summary>
        /// Must run after executionControl exists, because it restores the current mode from it and
        /// reads IsCustomSort and CustomSort. Run calls it once, right after pushing the control on
        /// FormStack and before the first RowLoadData.
        /// </summary>
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table Fenrarix
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            // Fields are set before CreateTable, and the filter and order come after it and before
            // GetSource. Every class here keeps that order.
            tableFenrarix.CreateTable();
            // Only the Min parameters appear in the filter, so a row must match the plant and the
            // warehouse exactly, with both conditions joined by AND.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // A custom sort held on the control takes precedence. Otherwise the order is the table
            // key returned by GetKey(1, true), and that order fixes which record each row number
            // maps to in DataInitialize.
            tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true)));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // Parameters and InitSource are applied only when a source exists. With a null source
            // nothing is bound, and the null check in DataInitialize ends the loop instead.
            if ((DataSourcetableFenrarix != null))
            {
                // The plant value is read through parent.parent and passed through the table's
                // PrepareSyZak before it is bound, so both parent levels must be set here.
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                // The warehouse value follows the same path through PrepareSyMag and feeds the
                // second half of the filter.
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                // Called only after all four parameters are added, so the source starts with its
                // bindings in place.
                DataSourcetableFenrarix.InitSource();
            }
        }
        
        /// <summary>
        /// Full lifecycle of one pass. Terminate runs while this control is still on FormStack, and
        /// the control is removed only afterwards.
        /// </summary>
        public virtual void Run()
        {
            // A new control on every Run, so a second Run starts from fresh flags and row state
            // rather than those left by the previous pass.
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // The three mode checks are separate ifs, so if more than one flag is true, the
                // calls run in the order Insert, Update, Delete on the same loaded values.
                // Example: when three rows match the filter outside create mode, passes run for
                // rows 0, 1 and 2, and RowLoadData(3) returns false.
                if (executionControl.IsCreateMode)
                {
                    // In create mode this inserts the zero and empty values that DataInitialize
                    // has just put in the table fields.
                    tableFenrarix.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Outside create mode the table fields hold the record that DataInitialize
                    // read for this row number.
                    tableFenrarix.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarix.Delete();
                }
                // Runs once per pass after the table call and before the next RowLoadData, so
                // application events are handled between rows.
                executionControl.ApplicationEvents();
            }
            // Reached after the loop ends, whether it ended at the end of data or on Escape; Run
            // treats both cases the same way.
            Terminate();
            // Removes the control pushed at the start of Run, so the stack is left as it was found
            // after a normal exit.
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Empty virtual hook that Run calls after the loop. Overrides get a chance to act before
        /// the control leaves FormStack.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        /// <summary>
        /// Empty virtual hook with no caller inside this class.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Returns true to keep Run's loop going and false to stop it. Keys are disabled for the
        /// load and re-enabled on both return paths. CurrentDataRow is set even when no row exists,
        /// so after a normal end it holds one past the last row read, for example 3 after rows 0 to
        /// 2.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Escape is polled only after DataInitialize has loaded the row. A row that loaded
            // successfully is still dropped when Escape is seen, and Run does not act on it.
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            // Continues only if DataInitialize produced a row or a create-mode blank and no Escape
            // was seen. The two branches differ only in the value they return.
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// Fills the table fields for one pass. Outside create mode it reads row RowNumber and
        /// returns false when the source is null or the row is absent. In create mode it never
        /// touches the source, clears the fields and always returns true, so the loop can then stop
        /// only on Escape.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the null and end checks, so a failed load does not
                // leave the previous row's identity behind for the next step.
                tableFenrarix.ResetIdentity();
                if ((DataSourcetableFenrarix == null))
                {
                    return false;
                }
                // HasRow is the end test. The row number counts up from zero, so the first missing
                // index ends the pass.
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                // Identity is read first, then the four columns in the same order as SetFields.
                DataRowView dataSource = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataSource);
                tableFenrarix.ReadSyZak(dataSource);
                tableFenrarix.ReadSyMag(dataSource);
                tableFenrarix.ReadFenviVo(dataSource);
                tableFenrarix.ReadWyrCen(dataSource);
            }
            else
            {
                // Blank values for a new record: zero for the numeric plant, warehouse and WyrCen
                // members, and an empty string for FenviVo.
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Same pass as FENRARIX, run over the archived stock-card table.
    /// </summary>
    public class KAMAARCH
    {
        /// <summary>
        /// Assigned in Run and null before it, the same rule as in FENRARIX.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        #region Parent program
        /// <summary>
        /// Its parent supplies the plant and warehouse values bound in InitDatabase.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Null until InitDatabase runs; with a null source, DataInitialize stops the loop at row 0
        /// outside create mode.
        /// </summary>
        public DataEngine DataSourcetableFenrarixArch;
        #endregion

        #region Source tables
        /// <summary>
        /// Initialized before the constructor bodies run, so RegisterFields can use it.
        /// </summary>
        public LannoDex.TableFenrarixArch tableFenrarixArch = new LannoDex.TableFenrarixArch();
        #endregion

        /// <summary>
        /// parent stays null with this constructor, and InitDatabase then throws when it reads
        /// parent.parent.
        /// </summary>
        public KAMAARCH()
        {
            RegisterFields();
        }
        
        public KAMAARCH(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers the same four columns as FENRARIX, here on the archive table object, in the
        /// order used by SetFields and DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixArch.RegisterSyZak(reflect);
            tableFenrarixArch.RegisterSyMag(reflect);
            tableFenrarixArch.RegisterFenviVo(reflect);
            tableFenrarixArch.RegisterWyrCen(reflect);
        }
        
        private void ResetDirty()
        {
            tableFenrarixArch.ResetDirty();
        }
        
        /// <summary>
        /// Factory with the same effect as the constructor that takes a parent.
        /// </summary>
        public static KAMAARCH Provide(Prosze_czekac_ parentControl)
        {
            return new KAMAARCH(parentControl);
        }
        
        /// <summary>
        /// Same setup order as FENRARIX. executionControl must already exist because its mode and
        /// sort settings are read here.
        /// </summary>
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table FenrarixArch
            tableFenrarixArch.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixArch.CreateTable();
            // The filter limits rows to the one plant and warehouse, as in FENRARIX.
            tableFenrarixArch.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // A custom sort takes precedence over the key from GetKey(1, true).
            tableFenrarixArch.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixArch.GetKey(1, true)));
            DataSourcetableFenrarixArch = tableFenrarixArch.GetSource();
            if ((DataSourcetableFenrarixArch != null))
            {
                // Binds the same parent.parent plant and warehouse values as FENRARIX, so under
                // one parent both passes cover the same plant and warehouse.
                DataSourcetableFenrarixArch.AddQuery("SyZakMin", tableFenrarixArch.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFenrarixArch.AddQuery("SyZakMax", tableFenrarixArch.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFenrarixArch.AddQuery("SyMagMin", tableFenrarixArch.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFenrarixArch.AddQuery("SyMagMax", tableFenrarixArch.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                // Source initialization comes after all four parameters are added.
                DataSourcetableFenrarixArch.InitSource();
            }
        }
        
        /// <summary>
        /// Push, init, loop, then Terminate and pop. This follows the same order as FENRARIX.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Mode flags are checked independently, so the calls run in the order Insert,
                // Update, Delete.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixArch.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixArch.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixArch.Delete();
                }
                // Per-pass event handling between one row and the next load.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Empty virtual hook called by Run before the control is popped.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// True continues Run's loop, while false ends it at the end of data or on Escape. Keys are
        /// re-enabled and the dirty state is reset on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// In create mode returns true without reading the source. Otherwise it returns false on a
        /// null source or a missing row, and true after reading identity and four columns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Cleared before the checks so a stop leaves no stale identity.
                tableFenrarixArch.ResetIdentity();
                if ((DataSourcetableFenrarixArch == null))
                {
                    return false;
                }
                if (!DataSourcetableFenrarixArch.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                DataRowView dataSource = DataSourcetableFenrarixArch.ReadRow(RowNumber);
                tableFenrarixArch.ReadIdentity(dataSource);
                tableFenrarixArch.ReadSyZak(dataSource);
                tableFenrarixArch.ReadSyMag(dataSource);
                tableFenrarixArch.ReadFenviVo(dataSource);
                tableFenrarixArch.ReadWyrCen(dataSource);
            }
            else
            {
                // Create-mode blanks: zeros for the numeric fields and an empty string for
                // FenviVo.
                tableFenrarixArch.ResetIdentity();
                tableFenrarixArch.SyZak.SY_zakladu_Z = 0;
                tableFenrarixArch.SyMag.SY_magazynu_Z = 0;
                tableFenrarixArch.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixArch.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false; sendKeyBack is not used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Runs the same pass over table FenrarixDEL, which adds Rok and NrKolejny to the four columns
    /// the other classes use, six in all.
    /// </summary>
    public class KAMADEL
    {
        /// <summary>
        /// Assigned per Run; null before it.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        #region Parent program
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Null until InitDatabase assigns it from GetSource.
        /// </summary>
        public DataEngine DataSourcetableFenrarixDEL;
        #endregion

        #region Source tables
        /// <summary>
        /// Field initializer runs before the constructors, so it exists for RegisterFields.
        /// </summary>
        public LannoDex.TableFenrarixDEL tableFenrarixDEL = new LannoDex.TableFenrarixDEL();
        #endregion

        public KAMADEL()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Keeps parentControl so InitDatabase can reach parent.parent for the plant and warehouse
        /// values.
        /// </summary>
        public KAMADEL(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Six registrations, matching the six names in SetFields and the six Read calls in
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixDEL.RegisterSyZak(reflect);
            tableFenrarixDEL.RegisterSyMag(reflect);
            tableFenrarixDEL.RegisterRok(reflect);
            tableFenrarixDEL.RegisterNrKolejny(reflect);
            tableFenrarixDEL.RegisterFenviVo(reflect);
            tableFenrarixDEL.RegisterWyrCen(reflect);
        }
        
        private void ResetDirty()
        {
            tableFenrarixDEL.ResetDirty();
        }
        
        public static KAMADEL Provide(Prosze_czekac_ parentControl)
        {
            return new KAMADEL(parentControl);
        }
        
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table FenrarixDEL
            tableFenrarixDEL.SetFields("SyZak,SyMag,Rok,NrKolejny,FenviVo,WyrCen");
            // Rok and NrKolejny are part of the field list but not of the filter.
            tableFenrarixDEL.CreateTable();
            // The filter still matches only plant and warehouse, so every Rok and NrKolejny under
            // that pair is included.
            tableFenrarixDEL.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // Custom sort if set, otherwise the key from GetKey(1, true). With six columns, the
            // key decides how the extra Rok and NrKolejny values are ordered within one plant and
            // warehouse.
            tableFenrarixDEL.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true)));
            DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
            if ((DataSourcetableFenrarixDEL != null))
            {
                // Same parent.parent values as the other classes, converted through this table's
                // Prepare methods.
                DataSourcetableFenrarixDEL.AddQuery("SyZakMin", tableFenrarixDEL.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFenrarixDEL.AddQuery("SyZakMax", tableFenrarixDEL.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFenrarixDEL.AddQuery("SyMagMin", tableFenrarixDEL.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFenrarixDEL.AddQuery("SyMagMax", tableFenrarixDEL.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFenrarixDEL.InitSource();
            }
        }
        
        /// <summary>
        /// Same push, init, loop, Terminate, pop order as FENRARIX.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Independent mode checks, applied to the six loaded or blanked fields.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixDEL.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixDEL.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixDEL.Delete();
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
        
        /// <summary>
        /// Same end, Escape and reset rules as FENRARIX.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// Reads the six columns after the identity outside create mode, or clears all six in
        /// create mode, and returns false only on a null source or a missing row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableFenrarixDEL.ResetIdentity();
                if ((DataSourcetableFenrarixDEL == null))
                {
                    return false;
                }
                if (!DataSourcetableFenrarixDEL.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                DataRowView dataSource = DataSourcetableFenrarixDEL.ReadRow(RowNumber);
                tableFenrarixDEL.ReadIdentity(dataSource);
                tableFenrarixDEL.ReadSyZak(dataSource);
                tableFenrarixDEL.ReadSyMag(dataSource);
                // Rok and NrKolejny are read between SyMag and FenviVo, matching their place in
                // the field list.
                tableFenrarixDEL.ReadRok(dataSource);
                tableFenrarixDEL.ReadNrKolejny(dataSource);
                tableFenrarixDEL.ReadFenviVo(dataSource);
                tableFenrarixDEL.ReadWyrCen(dataSource);
            }
            else
            {
                tableFenrarixDEL.ResetIdentity();
                tableFenrarixDEL.SyZak.SY_zakladu_Z = 0;
                tableFenrarixDEL.SyMag.SY_magazynu_Z = 0;
                // Rok is cleared through its Rok member, while NrKolejny is assigned 0 directly on
                // the table object.
                tableFenrarixDEL.Rok.Rok = 0;
                tableFenrarixDEL.NrKolejny = 0;
                tableFenrarixDEL.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixDEL.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Runs the same pass over TableFENRARIXMiMa with only three columns. It has no WyrCen, so the
    /// registrations, reads and create-mode blanks all leave it out.
    /// </summary>
    public class KAMAMIMA
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        #region Parent program
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Null until InitDatabase; the same null rule as the other classes applies.
        /// </summary>
        public DataEngine DataSourcetableFENRARIXMiMa;
        #endregion

        #region Source tables
        /// <summary>
        /// Initialized before the constructor bodies, as in the other classes.
        /// </summary>
        public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMa = new LannoDex.TableFENRARIXMiMa();
        #endregion

        public KAMAMIMA()
        {
            RegisterFields();
        }
        
        public KAMAMIMA(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Three registrations, matching the three names given to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFENRARIXMiMa.RegisterSyZak(reflect);
            tableFENRARIXMiMa.RegisterSyMag(reflect);
            tableFENRARIXMiMa.RegisterFenviVo(reflect);
        }
        
        private void ResetDirty()
        {
            tableFENRARIXMiMa.ResetDirty();
        }
        
        public static KAMAMIMA Provide(Prosze_czekac_ parentControl)
        {
            return new KAMAMIMA(parentControl);
        }
        
        /// <summary>
        /// executionControl must exist first, because its mode and sort settings are read here.
        /// </summary>
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table FENRARIXMiMa
            tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo");
            tableFENRARIXMiMa.CreateTable();
            // Filters on plant and warehouse with the same Min parameters as FENRARIX.
            tableFENRARIXMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableFENRARIXMiMa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(1, true)));
            DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
            if ((DataSourcetableFENRARIXMiMa != null))
            {
                // The Max parameters are bound alongside the Min ones, as in every class here.
                DataSourcetableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMa.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMa.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMa.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMa.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableFENRARIXMiMa.InitSource();
            }
        }
        
        /// <summary>
        /// Same lifecycle as FENRARIX: the control is pushed, the rows are looped, then Terminate
        /// runs and the control is popped.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Mode flags are checked independently on the three loaded or blanked fields.
                if (executionControl.IsCreateMode)
                {
                    tableFENRARIXMiMa.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFENRARIXMiMa.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFENRARIXMiMa.Delete();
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
        
        /// <summary>
        /// Same end, Escape and reset rules as FENRARIX.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// Reads identity plus three columns outside create mode. In create mode it clears them and
        /// returns true without touching the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableFENRARIXMiMa.ResetIdentity();
                if ((DataSourcetableFENRARIXMiMa == null))
                {
                    return false;
                }
                if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                DataRowView dataSource = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
                tableFENRARIXMiMa.ReadIdentity(dataSource);
                tableFENRARIXMiMa.ReadSyZak(dataSource);
                tableFENRARIXMiMa.ReadSyMag(dataSource);
                tableFENRARIXMiMa.ReadFenviVo(dataSource);
            }
            else
            {
                // Blanks are zero plant and warehouse values and an empty FenviVo string; there is
                // no WyrCen to clear.
                tableFENRARIXMiMa.ResetIdentity();
                tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
                tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
                tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Runs the same pass over TablePrzecena with the four columns FENRARIX uses.
    /// </summary>
    public class PRZECENA
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        #region Parent program
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Null until InitDatabase; DataInitialize checks it before reading.
        /// </summary>
        public DataEngine DataSourcetablePrzecena;
        #endregion

        #region Source tables
        /// <summary>
        /// Field initializer runs before the constructors, so RegisterFields can use it.
        /// </summary>
        public LannoDex.TablePrzecena tablePrzecena = new LannoDex.TablePrzecena();
        #endregion

        public PRZECENA()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Keeps parentControl for the parent.parent reads in InitDatabase.
        /// </summary>
        public PRZECENA(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Four registrations, in the order of the SetFields list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePrzecena.RegisterSyZak(reflect);
            tablePrzecena.RegisterSyMag(reflect);
            tablePrzecena.RegisterFenviVo(reflect);
            tablePrzecena.RegisterWyrCen(reflect);
        }
        
        private void ResetDirty()
        {
            tablePrzecena.ResetDirty();
        }
        
        public static PRZECENA Provide(Prosze_czekac_ parentControl)
        {
            return new PRZECENA(parentControl);
        }
        
        /// <summary>
        /// Same setup order as FENRARIX; the executionControl set by Run is required.
        /// </summary>
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table Przecena
            tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tablePrzecena.CreateTable();
            tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // Custom sort first, otherwise the key from GetKey(1, true).
            tablePrzecena.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzecena.GetKey(1, true)));
            DataSourcetablePrzecena = tablePrzecena.GetSource();
            if ((DataSourcetablePrzecena != null))
            {
                // Plant and warehouse come from parent.parent through this table's Prepare
                // methods.
                DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetablePrzecena.InitSource();
            }
        }
        
        /// <summary>
        /// Push, init, loop, then Terminate and pop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tablePrzecena.Insert();
                }
                // Update and Delete follow Insert as independent checks on the same row.
                if (executionControl.IsUpdateMode)
                {
                    tablePrzecena.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePrzecena.Delete();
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
        
        /// <summary>
        /// Same end, Escape and reset rules as FENRARIX.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// Returns false only when reading and either the source is null or the row is missing;
        /// create mode always yields true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tablePrzecena.ResetIdentity();
                if ((DataSourcetablePrzecena == null))
                {
                    return false;
                }
                if (!DataSourcetablePrzecena.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                DataRowView dataSource = DataSourcetablePrzecena.ReadRow(RowNumber);
                tablePrzecena.ReadIdentity(dataSource);
                tablePrzecena.ReadSyZak(dataSource);
                tablePrzecena.ReadSyMag(dataSource);
                tablePrzecena.ReadFenviVo(dataSource);
                tablePrzecena.ReadWyrCen(dataSource);
            }
            else
            {
                // Create-mode blanks: zero for SyZak, SyMag and WyrCen, and an empty string for
                // FenviVo.
                tablePrzecena.ResetIdentity();
                tablePrzecena.SyZak.SY_zakladu_Z = 0;
                tablePrzecena.SyMag.SY_magazynu_Z = 0;
                tablePrzecena.FenviVo.SY_asortymentu_Z = "";
                tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Same pass over the reorder-suggestion table. Its columns are named Zak, Mag and Mat rather
    /// than SyZak, SyMag and FenviVo, so the filter and query parameter names differ from the other
    /// classes.
    /// </summary>
    public class SUG
    {
        /// <summary>
        /// Assigned per Run, like the other classes.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        #region Parent program
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;
        #endregion
        
        #region Source tables
        /// <summary>
        /// Null until InitDatabase assigns it.
        /// </summary>
        public DataEngine DataSourcetableSugeracja;
        #endregion
        
        #region Program variables
        /// <summary>
        /// Optional program reference. When it is non-null, Terminate, CloseForm and ProcessKeys
        /// forward to it, and when it is null those methods do nothing beyond their own return.
        /// </summary>
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        #endregion

        #region Source tables
        /// <summary>
        /// Initialized before the constructors, so it exists for RegisterFields.
        /// </summary>
        public LannoDex.TableSugeracja tableSugeracja = new LannoDex.TableSugeracja();
        #endregion

        public SUG()
        {
            RegisterFields();
        }
        
        public SUG(Prosze_czekac_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers Zak, Mag, Mat, DzWyst and NrKol, the same five names passed to SetFields and
        /// read in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSugeracja.RegisterZak(reflect);
            tableSugeracja.RegisterMag(reflect);
            tableSugeracja.RegisterMat(reflect);
            tableSugeracja.RegisterDzWyst(reflect);
            tableSugeracja.RegisterNrKol(reflect);
        }
        
        private void ResetDirty()
        {
            tableSugeracja.ResetDirty();
        }
        
        public static SUG Provide(Prosze_czekac_ parentControl)
        {
            return new SUG(parentControl);
        }
        
        /// <summary>
        /// Same setup order as the other classes, with column and parameter names adapted to this
        /// table.
        /// </summary>
        private void InitDatabase()
        {
            // Apply execution mode
            executionControl.RestoreCurrentMode();
            // Table Sugeracja
            tableSugeracja.SetFields("Zak,Mag,Mat,DzWyst,NrKol");
            tableSugeracja.CreateTable();
            // Parameter names drop the Sy prefix to match the Zak and Mag columns. The values
            // bound to them still come from parent.parent.vSyZak and vSyMag.
            tableSugeracja.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin)");
            // Custom sort if set, otherwise the key from GetKey(1, true).
            tableSugeracja.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSugeracja.GetKey(1, true)));
            DataSourcetableSugeracja = tableSugeracja.GetSource();
            if ((DataSourcetableSugeracja != null))
            {
                // Uses PrepareZak and PrepareMag, this table's counterparts of PrepareSyZak and
                // PrepareSyMag.
                DataSourcetableSugeracja.AddQuery("ZakMin", tableSugeracja.PrepareZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableSugeracja.AddQuery("ZakMax", tableSugeracja.PrepareZak(parent.parent.vSyZak.SY_zakladu_Z));
                DataSourcetableSugeracja.AddQuery("MagMin", tableSugeracja.PrepareMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableSugeracja.AddQuery("MagMax", tableSugeracja.PrepareMag(parent.parent.vSyMag.SY_magazynu_Z));
                DataSourcetableSugeracja.InitSource();
            }
        }
        
        /// <summary>
        /// Same lifecycle as the other classes. The Terminate override here forwards to the program
        /// reference while the control is still on FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            // FormLevel
            FormStack.Stack.Add(executionControl);
            // Init databse
            InitDatabase();
            // Main Loop
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Independent mode checks on the five loaded or blanked fields.
                if (executionControl.IsCreateMode)
                {
                    tableSugeracja.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSugeracja.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSugeracja.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Forwards Terminate only when the program reference is set; Run calls this after the loop
        /// and before popping the control.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm under the same null check; Run does not call this method.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Same end, Escape and reset rules as FENRARIX.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePooling = false;
            // Escape key events
            escapePooling = (escapePooling || Keyboard.PoolEscKey());
            if ((result && !escapePooling))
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
        
        /// <summary>
        /// Reads identity plus five columns outside create mode, or clears them in create mode. It
        /// returns false only on a null source or a missing row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSugeracja.ResetIdentity();
                if ((DataSourcetableSugeracja == null))
                {
                    return false;
                }
                if (!DataSourcetableSugeracja.HasRow(RowNumber))
                {
                    // Control is end of table
                    return false;
                }
                DataRowView dataSource = DataSourcetableSugeracja.ReadRow(RowNumber);
                tableSugeracja.ReadIdentity(dataSource);
                tableSugeracja.ReadZak(dataSource);
                tableSugeracja.ReadMag(dataSource);
                tableSugeracja.ReadMat(dataSource);
                // DzWyst and NrKol are read after the three key columns, following the SetFields
                // order.
                tableSugeracja.ReadDzWyst(dataSource);
                tableSugeracja.ReadNrKol(dataSource);
            }
            else
            {
                tableSugeracja.ResetIdentity();
                tableSugeracja.Zak.SY_zakladu_Z = 0;
                tableSugeracja.Mag.SY_magazynu_Z = 0;
                tableSugeracja.Mat.SY_asortymentu_Z = "";
                // DzWyst holds a date, so its blank is Dates.InitialDate rather than zero. NrKol
                // is cleared through its Nr_kolejny member.
                tableSugeracja.DzWyst = Dates.InitialDate;
                tableSugeracja.NrKol.Nr_kolejny = 0;
            }
            return true;
        }
        
        /// <summary>
        /// The forwarded call's result is discarded, and this method returns false whether or not
        /// the reference is set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
