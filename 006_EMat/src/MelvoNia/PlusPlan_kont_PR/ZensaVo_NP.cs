/*
 * Four small row-processing routines share one pattern over the account table wrapped by
 * ViewMagicTPK. Run creates an ExecutionControl and pushes it on FormStack, then InitDatabase
 * builds the filter and binds its parameters. A loop then loads each row, applies a per-row step,
 * calls Insert, Update or Delete according to the mode, and pumps application events, before
 * Terminate runs and the control is popped off the stack. MOD_ALL copies values that differ
 * between the grandparent's v_ and Z_ fields onto every matching account. Grupa_sald_1 and
 * Grupa_KAS write or clear CzyGrupaSald and SymbolGrupySald, and Set_SYNT copies one record's
 * CzyGrupaSald back into its Modyfikacja parent.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// Updates every account row that matches the grandparent's Konto_synt_, Konto_subs_,
    /// Konto_anal_ and TP_Pola_TPK selection, overwriting only the columns whose v_ value differs
    /// from the matching Z_ value.
    /// </summary>
    public class MOD_ALL 
    {

        /// <summary>
        /// Created anew on each Run, so a second Run gets a fresh control; InitDatabase,
        /// RowLoadData and DataInitialize use it and must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Holds the field accessors that the view registers in RegisterFields; it is created once
        /// per instance, in whichever constructor runs.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Definition of the masterfile
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        /// <summary>
        /// field
        /// </summary>
        [ParentProgram(false,true)]
        public OK parent;

        /// <summary>
        /// The instance of the datasource
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// Constructor

        /// </summary>
        public MOD_ALL ()
        {
            // Without a parent, RowInitialize and InitDatabase fail on parent.parent, so this form
            // only suits code that sets parent before Run.
            RegisterFields();
        }

        /// <summary>
        /// Constructor with parent parentControl

        /// </summary>
        public MOD_ALL(OK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Field register
        /// </summary>
        private void RegisterFields()
        {
            // The stack must exist before the Register calls below, because each one adds a view
            // column to it.
            reflect = new FieldStack(this,false);
            // Registers the same columns that DataInitialize reads and RowInitialize writes; the
            // Waluta column named in SetFields is not registered here.
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterRdKonta(reflect);
            viewMagicTPK.RegisterTpKonta(reflect);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterSlowAnal(reflect);
            viewMagicTPK.RegisterRodzAnal(reflect);
            viewMagicTPK.RegisterCzynne(reflect);
        }

        /// <summary>
        /// Reset all isDirty flags
        /// </summary>
        private void ResetDirty()
        {
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Create method of the program
        /// </summary>
        public static MOD_ALL Provide(OK parentControl)
        {
            return new MOD_ALL(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, before Insert, Update or Delete. It compares each v_ value
        /// with its Z_ counterpart and writes only those that differ, so columns whose two values
        /// match keep the value read from the row.
        /// </summary>
        private void RowInitialize()
        {
            // String columns are compared with Strings.StrEquals; the boolean columns below use
            // ==.
            if (!(Strings.StrEquals(parent.parent.v_RD_konta.RD_konta_P,parent.parent.Z_RD_konta.RD_konta_P)))
            {
                viewMagicTPK.RdKonta = parent.parent.v_RD_konta.RD_konta_P;
            }
            if (!(Strings.StrEquals(parent.parent.v_TP_konta.TP_konta_P,parent.parent.Z_TP_konta.TP_konta_P)))
            {
                viewMagicTPK.TpKonta = parent.parent.v_TP_konta.TP_konta_P;
            }
            if (!((parent.parent.v_rozrach.Tak_Nie_P == parent.parent.Z_rozrach.Tak_Nie_P)))
            {
                viewMagicTPK.Rozrach = parent.parent.v_rozrach.Tak_Nie_P;
            }
            // SlowAnal and RodzAnal move as a pair: if either the flag or the string differs, both
            // are copied, even when only one of them changed.
            if (!((parent.parent.v_SL_anal.Tak_Nie_P == parent.parent.Z_SL_anal.Tak_Nie_P) && 
            (Strings.StrEquals(parent.parent.v_RD_anal.RD_analityk_P,parent.parent.Z_RD_anal.RD_analityk_P))))
            {
                viewMagicTPK.SlowAnal = parent.parent.v_SL_anal.Tak_Nie_P;
                viewMagicTPK.RodzAnal = parent.parent.v_RD_anal.RD_analityk_P;
            }
            // After this step every copied value is in the view's fields, so the Insert, Update or
            // Delete that follows in Run acts on the merged row.
            if (!(parent.parent.v_czynne.Tak_Nie_P == parent.parent.Z_czynne.Tak_Nie_P))
            {
                viewMagicTPK.Czynne = parent.parent.v_czynne.Tak_Nie_P;
            }
        }

        /// <summary>
        /// Initialize the database source
        /// </summary>
        private void InitDatabase()
        {
            // Called inside Run after executionControl has been created; the mode checks in the
            // loop depend on the mode restored here.
            executionControl.RestoreCurrentMode();
            // The field list sets the table's columns; CreateTable must follow it and come before
            // SetWhereFilter and GetSource.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,Waluta");
            viewMagicTPK.CreateTable();
            // SlSynt is matched exactly, SlSubs and SlAnal by range, and TypKontaTPK by a lower
            // and an upper bound whose clauses also carry an Option flag.
            viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND ((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
            // A custom sort from the execution control replaces the default order of key 1.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort:viewMagicTPK.GetKey (1,true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // When GetSource returns null, no parameters are bound and DataInitialize later
            // returns false outside create mode, so the loop ends at once.
            if (!(DataSourceviewMagicTPK == null))
            {
                DataSourceviewMagicTPK.AddQuery("SlSyntMin",viewMagicTPK.PrepareSlSynt((decimal)(parent.parent.v_synt.Konto_synt_)));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax",viewMagicTPK.PrepareSlSynt((decimal)(parent.parent.v_synt.Konto_synt_)));
                // When TP_Pola_TPK is "1", SlSubs spans 0 to 9999 (all subaccounts); otherwise
                // both bounds equal Konto_subs_. With TP_Pola_TPK "2" and Konto_subs_ 15, only
                // SlSubs 15 matches.
                DataSourceviewMagicTPK.AddQuery("SlSubsMin",viewMagicTPK.PrepareSlSubs((decimal)((Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"1"))?0:parent.parent.v_subs.Konto_subs_)));
                DataSourceviewMagicTPK.AddQuery("SlSubsMax",viewMagicTPK.PrepareSlSubs((decimal)((Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"1"))?9999:parent.parent.v_subs.Konto_subs_)));
                // The SlAnal range is narrowed only for TP_Pola_TPK "3". With "3" and Konto_anal_
                // 7 it is 7 to 7; with "1" or "2" it is 0 to 9999999.
                DataSourceviewMagicTPK.AddQuery("SlAnalMin",viewMagicTPK.PrepareSlAnal((decimal)((Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"3"))?parent.parent.v_anal.Konto_anal_:0)));
                DataSourceviewMagicTPK.AddQuery("SlAnalMax",viewMagicTPK.PrepareSlAnal((decimal)((Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"3"))?parent.parent.v_anal.Konto_anal_:9999999)));
                // The type bounds go through AddOption, matching the filter clauses that carry an
                // Option flag. The lower bound is the selected TP_Pola_TPK and the upper is fixed
                // at "3", so "2" selects types "2" through "3".
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin",viewMagicTPK.PrepareTypKontaTPK((string)(parent.parent.v_TP_pola.TP_Pola_TPK)));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax",viewMagicTPK.PrepareTypKontaTPK((string)"3"));
                // Parameters must be bound before InitSource; values changed later in the parents
                // do not affect the rows already selected.
                DataSourceviewMagicTPK.InitSource();
            }
        }

        /// <summary>
        /// The main method
        /// </summary>
        public virtual void  Run()
        {
            // Each Run builds its own control with mode letter 'M' and registers it on the global
            // FormStack until the loop ends.
            executionControl = new ExecutionControl ('M', true, true, true ,true);
            FormStack.Stack.Add(executionControl);
            // Must run after executionControl exists, since InitDatabase calls RestoreCurrentMode
            // and reads IsCustomSort on it.
            InitDatabase();
            int RowNumber;
            // The loop continues while RowLoadData returns true. Outside create mode it ends at
            // the first missing row or when Esc is detected; in create mode DataInitialize always
            // succeeds, so only Esc ends it.
            for (RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
                // Runs before the mode checks so that the write below carries the copied values.
                RowInitialize();
                // The three mode checks are independent ifs, so each mode flag that is set
                // triggers its operation on the same row.
                if (executionControl.IsCreateMode)
                    viewMagicTPK.Insert();
                if (executionControl.IsUpdateMode)
                    viewMagicTPK.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicTPK.Delete ();
                // Lets pending UI events run between rows, which is also how an Esc press can
                // reach the next RowLoadData.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so CloseForm still sees
            // it registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate the program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // InitDatabase rebuilds the source, so clearing it here does not prevent a later Run.
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// Close the form 

        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load dataset row
        /// </summary>
        public virtual bool  RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            // The row is loaded before the Esc check, so a row may be read even though Esc then
            // stops the loop before it is processed.
            bool enablePool = DataInitialize(RowNumber);
            bool escKey = false;
            executionControl.CurrentDataRow = RowNumber;
            escKey |= Keyboard.PoolEscKey();
            // Returns true only when a row was loaded and Esc was not pressed. For example, with
            // three matching rows and no Esc, calls for rows 0 to 2 return true and the call for
            // row 3 returns false.
            if (enablePool && !escKey)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The dirty flags are cleared on the failure path too, so no leftover dirty state
            // remains after the loop ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize all variables for given row of dataset 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the view is filled from the row at RowNumber; in create mode it
            // is reset to blank defaults instead.
            if (!(executionControl.IsCreateMode))
            {
                viewMagicTPK.ResetIdentity();
                // A null source or a missing row returns false, which is the normal way the Run
                // loop ends.
                if (DataSourceviewMagicTPK == null)
                    return false;
                if (!(DataSourceviewMagicTPK.HasRow(RowNumber)) )
                    return false;
                DataRowView currentRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                // The identity is read before the columns, and the columns are read in the same
                // order as they were registered.
                viewMagicTPK.ReadIdentity(currentRow);
                viewMagicTPK.ReadSlSynt(currentRow);
                viewMagicTPK.ReadSlSubs(currentRow);
                viewMagicTPK.ReadSlAnal(currentRow);
                viewMagicTPK.ReadTypKontaTPK(currentRow);
                viewMagicTPK.ReadRdKonta(currentRow);
                viewMagicTPK.ReadTpKonta(currentRow);
                viewMagicTPK.ReadRozrach(currentRow);
                viewMagicTPK.ReadSlowAnal(currentRow);
                viewMagicTPK.ReadRodzAnal(currentRow);
                viewMagicTPK.ReadCzynne(currentRow);
            }
            else
            {
                // Create mode blanks every registered column (zero, empty string or false) before
                // RowInitialize copies the changed values in.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0 ;
                viewMagicTPK.SlSubs = 0 ;
                viewMagicTPK.SlAnal = 0 ;
                viewMagicTPK.TypKontaTPK = "" ;
                viewMagicTPK.RdKonta = "" ;
                viewMagicTPK.TpKonta = "" ;
                viewMagicTPK.Rozrach = false ;
                viewMagicTPK.SlowAnal = false ;
                viewMagicTPK.RodzAnal = "" ;
                viewMagicTPK.Czynne = false ;
            }
            // Always true in create mode, so only the Esc check in RowLoadData stops a create-mode
            // loop.
            return true;
        }

        /// <summary>
        /// Keyboard events 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always reports them as unprocessed.
            return false;
        }
    }
    
    /// <summary>
    /// Looks up one record matching the grandparent's synthetic and subaccount numbers, analytic 0
    /// and the selected TP_Pola_TPK type, then writes CzyGrupaSald or SymbolGrupySald to it. All
    /// three modes end in Update, so this routine never inserts or deletes.
    /// </summary>
    public class Grupa_sald_1 
    {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// field
        /// </summary>
        [ParentProgram(false,true)]
        public OK parent;

        /// <summary>
        /// Private, and bound to new parameter values on every DataInitialize call rather than once
        /// in InitDatabase.
        /// </summary>
        private DataEngine DataSource0viewMagicTPK;

        /// <summary>
        /// A linked view of the same table; it only ever holds the first row that matches the
        /// current parameters.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink0 = new LannoDex.ViewMagicTPK();

        /// <summary>
        /// Constructor

        /// </summary>
        public Grupa_sald_1 ()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor with parent parentControl

        /// </summary>
        public Grupa_sald_1(OK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Field register
        /// </summary>
        private void RegisterFields()
        {
            // Registers the four key columns and the two columns RowFinalize may write.
            reflect = new FieldStack(this,false);
            viewMagicTPKLink0.RegisterSlSynt(reflect);
            viewMagicTPKLink0.RegisterSlSubs(reflect);
            viewMagicTPKLink0.RegisterSlAnal(reflect);
            viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink0.RegisterCzyGrupaSald(reflect);
            viewMagicTPKLink0.RegisterSymbolGrupySald(reflect);
        }

        /// <summary>
        /// Reset all isDirty flags
        /// </summary>
        private void ResetDirty()
        {
            viewMagicTPKLink0.ResetDirty();
        }

        /// <summary>
        /// Create method of the program
        /// </summary>
        public static Grupa_sald_1 Provide(OK parentControl)
        {
            return new Grupa_sald_1(parentControl);
        }

        /// <summary>
        /// Writes after the row is loaded. Type "1" copies v_Czy_wyl_saldo_ into CzyGrupaSald and
        /// type "2" copies v_Grupa_sald into SymbolGrupySald; any other TP_Pola_TPK leaves the
        /// record's fields as read.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"1") || Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"2"))
            {
                if (Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"1"))
                {
                    viewMagicTPKLink0.CzyGrupaSald = parent.parent.v_Czy_wyl_saldo_.Tak_Nie_P;
                }
                if (Strings.StrEquals(parent.parent.v_TP_pola.TP_Pola_TPK,"2"))
                {
                    viewMagicTPKLink0.SymbolGrupySald = parent.parent.v_Grupa_sald;
                }
            }
        }

        /// <summary>
        /// Initialize the database source
        /// </summary>
        private void InitDatabase()
        {
            // Unlike the other routines, this one neither restores the mode nor binds parameters
            // here; binding is left to DataInitialize.
            viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,CzyGrupaSald,SymbolGrupySald,Waluta");
            viewMagicTPKLink0.CreateTable();
            // Every column is matched exactly, with no Option clause, so the query can return at
            // most the records sharing all four values.
            viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            // The order is always key 1; a custom sort is not consulted.
            viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey (1,true));
            DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
        }

        /// <summary>
        /// The main method
        /// </summary>
        public virtual void  Run()
        {
            // The 'M' mode letter is the same one MOD_ALL uses.
            executionControl = new ExecutionControl ('M', true, true, true ,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber;
            // Because of RowLoadData's guard, this loop processes at most one row once
            // CurrentDataRow holds a real row number.
            for (RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
                RowFinalize();
                // Every mode calls Update, so an existing record is changed in place and no record
                // is created or removed.
                if (executionControl.IsCreateMode)
                    viewMagicTPKLink0.Update();
                if (executionControl.IsUpdateMode)
                    viewMagicTPKLink0.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicTPKLink0.Update();
                // Pumps UI events after the single write, before RowLoadData decides whether to
                // stop.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate the program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // DataSource0viewMagicTPK is private and is recreated by InitDatabase on the next Run.
            DataSource0viewMagicTPK = null;
            viewMagicTPKLink0.ResetIdentity();
        }

        /// <summary>
        /// Close the form 

        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load dataset row
        /// </summary>
        public virtual bool  RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool enablePool;
            // Because escKey starts true, the || short-circuits and PoolEscKey is never called
            // here.
            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            // The inner if is the body of this one: once CurrentDataRow is not -1, the call
            // returns false at once. After the first row sets CurrentDataRow to 0, the second call
            // stops the loop.
            if(executionControl.CurrentDataRow != -1)
            if (escKey)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // RowNumber is passed in, but DataInitialize always reads row 0 of the rebound query.
            enablePool = DataInitialize(RowNumber);
            // Setting CurrentDataRow here is what makes the guard above end the loop on the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (enablePool)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize all variables for given row of dataset 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Each call rebinds the query from the grandparent's current values and re-executes it
            // with ReinitSource, so the row read reflects those values at this moment.
            viewMagicTPKLink0.ResetIdentity();
            if(DataSource0viewMagicTPK != null)
            {
                // Only the Min parameters appear in the filter; each Max is bound to the same
                // value.
                DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt((decimal)parent.parent.v_synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt((decimal)parent.parent.v_synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs((decimal)parent.parent.v_subs.Konto_subs_));
                DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs((decimal)parent.parent.v_subs.Konto_subs_));
                // SlAnal is fixed at 0, so only the record with analytic number 0 for this
                // synthetic and subaccount pair matches.
                DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal((decimal)0));
                DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal((decimal)0));
                // The type is matched exactly to TP_Pola_TPK. With "1", synthetic 200 and
                // subaccount 15, the lookup finds the record 200/15/0 of type "1".
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK((string)parent.parent.v_TP_pola.TP_Pola_TPK));
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK((string)parent.parent.v_TP_pola.TP_Pola_TPK));
                // ReinitSource re-executes with the new parameters; the first call uses it instead
                // of InitSource.
                DataSource0viewMagicTPK.ReinitSource();
            }
            if (DataSource0viewMagicTPK != null)
            {
                // Only the first matching record is used, whatever RowNumber is.
                if (DataSource0viewMagicTPK.HasRow(0) )
                {
                    DataRowView currentRow = DataSource0viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink0.ReadIdentity(currentRow);
                    viewMagicTPKLink0.ReadSlSynt(currentRow);
                    viewMagicTPKLink0.ReadSlSubs(currentRow);
                    viewMagicTPKLink0.ReadSlAnal(currentRow);
                    viewMagicTPKLink0.ReadTypKontaTPK(currentRow);
                    viewMagicTPKLink0.ReadCzyGrupaSald(currentRow);
                    viewMagicTPKLink0.ReadSymbolGrupySald(currentRow);
                }
                else
                {
                    // With no match, the view is blanked, so RowFinalize and Update act on an
                    // empty row.
                    viewMagicTPKLink0.ResetIdentity();
                    viewMagicTPKLink0.SlSynt = 0 ;
                    viewMagicTPKLink0.SlSubs = 0 ;
                    viewMagicTPKLink0.SlAnal = 0 ;
                    viewMagicTPKLink0.TypKontaTPK = "" ;
                    viewMagicTPKLink0.CzyGrupaSald = false ;
                    viewMagicTPKLink0.SymbolGrupySald = "" ;
                }
            }
            // Always true, so the loop's end depends only on RowLoadData's CurrentDataRow guard.
            return true;
        }

        /// <summary>
        /// Keyboard events 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Clears SymbolGrupySald on every account of type "2" under the grandparent's Konto_synt_
    /// whose Rozrach equals the P_Czy_rozrach parameter. For example, with P_Czy_rozrach true and
    /// Konto_synt_ 200, a run in update mode blanks the symbol of each type "2" account under 200
    /// whose Rozrach is true.
    /// </summary>
    public class Grupa_KAS 
    {
        /// <summary>
        /// Format of the P_Czy_rozrach program variable
        /// </summary>
        private const string format_P_Czy_rozrach = "X";

        /// <summary>
        /// Created in Run; the mode it restores in InitDatabase decides whether rows are inserted,
        /// updated or deleted.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Holds the local variable P Czy rozrach alongside the view columns.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// local variable
        /// </summary>
        public bool field_P_Czy_rozrach;

        /// <summary>
        /// A value indicating whether a value has been assigned to local variable
        /// </summary>
        public bool isDirty_P_Czy_rozrach;

        /// <summary>
        /// field
        /// </summary>
        [ParentProgram(false,true)]
        public OK parent;

        /// <summary>
        /// The instance of the masterfile
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        /// <summary>
        /// The instance of the datasource
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// Declaration for view refresh event
        /// </summary>
        private EventHandler atx;

        /// <summary>
        /// Constructor

        /// </summary>
        public Grupa_KAS ()
        {
            // Without a parent, InitDatabase fails on parent.parent when binding SlSynt.
            RegisterFields();
        }

        /// <summary>
        /// Constructor with parent parentControl

        /// </summary>
        public Grupa_KAS(OK parentControl)
        {
            // P_Czy_rozrach starts false unless Run(bool?) or the field stack sets it.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format of local variable getter
        /// </summary>
        public virtual string FormatP_Czy_rozrach
        {
            // Returns the constant "X" used by P_Czy_rozrach_String for both conversions.
            get
            {
                return format_P_Czy_rozrach;
            }

        }

        /// <summary>
        /// local variable getter
        /// </summary>
        public virtual bool P_Czy_rozrach
        {
            get
            {
                return field_P_Czy_rozrach;
            }

            // The setter raises the refresh event only when the value actually changes; assigning
            // the current value changes nothing.
            set
            {
                if(field_P_Czy_rozrach != value)
                {
                    // The field is stored before the dirty flag is set and the event raised, so
                    // handlers read the new value.
                    field_P_Czy_rozrach = value;
                    isDirty_P_Czy_rozrach = true;
                    //refresh all sensitive views
                    if(atx != null)
                        atx(this, null);
                }
            }

        }

        /// <summary>
        /// local variable string getter

        /// </summary>
        public virtual String P_Czy_rozrach_String
        {
            // Converts the boolean to text with the "X" format through Language.Str.
            get
            {
                return Language.Str(P_Czy_rozrach,format_P_Czy_rozrach);
            }

            // Parses text with the same format through Language.ValBool and assigns it through
            // P_Czy_rozrach, so parsing may also raise the event.
            set
            {
              P_Czy_rozrach = Language.ValBool(value, format_P_Czy_rozrach, null, false);
            }

        }

        /// <summary>
        /// Event caused by update of P_Czy_rozrach
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_rozrach
        {
            // Synchronized add and remove serialize subscriptions to the event; the invocation in
            // the setter is not synchronized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {atx += value;}

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {atx -= value;}

        }

        /// <summary>
        /// Field register
        /// </summary>
        private void RegisterFields()
        {
            // Registration order matters for the stack: the local variable is registered first,
            // then the view columns.
            reflect = new FieldStack(this,false);
            // Two setters are registered: the first goes through the property and can set the
            // dirty flag and raise the event, and the second writes the field directly without
            // either.
            reflect.Register("P Czy rozrach",null,typeof(bool) ,
                                          new FieldStack.GetValue(() => {return P_Czy_rozrach;}) ,
                                          new FieldStack.SetValue((val) => {P_Czy_rozrach = (bool)val;}),
                                             new FieldStack.SetValue((val) => {field_P_Czy_rozrach = (bool)val;}),
                                          new FieldStack.IsDirty(() => {return isDirty_P_Czy_rozrach;}));
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterSymbolGrupySald(reflect);
        }

        /// <summary>
        /// Reset all isDirty flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears the local variable's dirty flag together with the view's, on each RowLoadData
            // return.
            isDirty_P_Czy_rozrach = false;
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Create method of the program
        /// </summary>
        public static Grupa_KAS Provide(OK parentControl)
        {
            return new Grupa_KAS(parentControl);
        }

        /// <summary>
        /// Runs for every loaded row, so each written row gets an empty SymbolGrupySald.
        /// </summary>
        private void RowInitialize()
        {
            viewMagicTPK.SymbolGrupySald = "";
        }

        /// <summary>
        /// Initialize the database source
        /// </summary>
        private void InitDatabase()
        {
            // P_Czy_rozrach must already hold its value here, because it is bound once below and
            // later changes do not alter the selection.
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("Rozrach,TypKontaTPK,SlSynt,SlSubs,SlAnal,SymbolGrupySald,Waluta");
            viewMagicTPK.CreateTable();
            // Rows are matched on Rozrach, type and synthetic number only; SlSubs and SlAnal take
            // any value.
            viewMagicTPK.SetWhereFilter("(Rozrach = @RozrachMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin))) AND (SlSynt = @SlSyntMin)");
            // The default order uses key 5, not key 1 as the other routines do.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort:viewMagicTPK.GetKey (5,true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (!(DataSourceviewMagicTPK == null))
            {
                // The Rozrach bound is the current P_Czy_rozrach, true or false.
                DataSourceviewMagicTPK.AddQuery("RozrachMin",viewMagicTPK.PrepareRozrach((bool)(P_Czy_rozrach)));
                DataSourceviewMagicTPK.AddQuery("RozrachMax",viewMagicTPK.PrepareRozrach((bool)(P_Czy_rozrach)));
                // The type is fixed at "2" through AddOption, matching the filter's Option clause.
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin",viewMagicTPK.PrepareTypKontaTPK((string)"2"));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax",viewMagicTPK.PrepareTypKontaTPK((string)"2"));
                DataSourceviewMagicTPK.AddQuery("SlSyntMin",viewMagicTPK.PrepareSlSynt((decimal)(parent.parent.v_synt.Konto_synt_)));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax",viewMagicTPK.PrepareSlSynt((decimal)(parent.parent.v_synt.Konto_synt_)));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        /// <summary>
        /// The main method
        /// </summary>
        public virtual void  Run()
        {
            // Same 'M' mode letter and FormStack registration as MOD_ALL.
            executionControl = new ExecutionControl ('M', true, true, true ,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber;
            // Stops at the first missing row or an Esc press; in create mode only Esc ends it.
            for (RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
                // The clear precedes the mode checks, so an Update writes the blank symbol.
                RowInitialize();
                if (executionControl.IsCreateMode)
                    viewMagicTPK.Insert();
                if (executionControl.IsUpdateMode)
                    viewMagicTPK.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicTPK.Delete ();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The main method overriden with Boolean type Local input parameter
        /// </summary>
        public virtual void  Run(bool? ParamP_Czy_rozrach)
        {
            // A null argument leaves the previous value in place. A value is written straight to
            // the field, bypassing the setter, so the dirty flag stays unset and no refresh event
            // fires.
            if(ParamP_Czy_rozrach != null)
                field_P_Czy_rozrach = ParamP_Czy_rozrach ?? false;
            // Delegates to Run, which binds the value just stored into the query.
            Run();
        }

        /// <summary>
        /// Terminate the program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // Run rebuilds the source on the next call.
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// Close the form 

        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load dataset row
        /// </summary>
        public virtual bool  RowLoadData(int RowNumber)
        {
            // Same flow as MOD_ALL: load first, then poll Esc, and re-enable keys on both paths.
            executionControl.DisableKeys = true;
            bool enablePool = DataInitialize(RowNumber);
            bool escKey = false;
            executionControl.CurrentDataRow = RowNumber;
            escKey |= Keyboard.PoolEscKey();
            if (enablePool && !escKey)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize all variables for given row of dataset 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a missing source or row ends the loop; create mode always blanks
            // the view and succeeds.
            if (!(executionControl.IsCreateMode))
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                    return false;
                if (!(DataSourceviewMagicTPK.HasRow(RowNumber)) )
                    return false;
                DataRowView currentRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(currentRow);
                viewMagicTPK.ReadRozrach(currentRow);
                viewMagicTPK.ReadTypKontaTPK(currentRow);
                viewMagicTPK.ReadSlSynt(currentRow);
                viewMagicTPK.ReadSlSubs(currentRow);
                viewMagicTPK.ReadSlAnal(currentRow);
                viewMagicTPK.ReadSymbolGrupySald(currentRow);
            }
            else
            {
                // The blank defaults are overwritten for SymbolGrupySald by RowInitialize anyway.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.Rozrach = false ;
                viewMagicTPK.TypKontaTPK = "" ;
                viewMagicTPK.SlSynt = 0 ;
                viewMagicTPK.SlSubs = 0 ;
                viewMagicTPK.SlAnal = 0 ;
                viewMagicTPK.SymbolGrupySald = "" ;
            }
            // Always true in create mode, so the loop then ends only on Esc.
            return true;
        }

        /// <summary>
        /// Keyboard events 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    /// <summary>
    /// Reads the record for the parent's synthetic account itself (subaccount 0, analytic 0, type
    /// "1") and copies its CzyGrupaSald into the Modyfikacja parent's v_Czy_grupa_sald_SYN.
    /// </summary>
    public class Set_SYNT 
    {

        /// <summary>
        /// Built with mode letter 'Q' in Run, unlike the 'M' of the other routines.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registers the key columns and CzyGrupaSald only.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// field
        /// </summary>
        [ParentProgram(false,true)]
        public Modyfikacja parent;

        /// <summary>
        /// The instance of the datasource
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

        /// <summary>
        /// The instance of the masterfile
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        /// <summary>
        /// Constructor

        /// </summary>
        public Set_SYNT ()
        {
            // Without a parent, InitDatabase and RowInitialize fail on parent.
            RegisterFields();
        }

        /// <summary>
        /// Constructor with parent parentControl

        /// </summary>
        public Set_SYNT(Modyfikacja parentControl)
        {
            // The parent here is a Modyfikacja whose v_synt and v_Czy_grupa_sald_SYN are read
            // directly, one level up rather than two.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Field register
        /// </summary>
        private void RegisterFields()
        {
            // The registered columns match those read in DataInitialize.
            reflect = new FieldStack(this,false);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterCzyGrupaSald(reflect);
        }

        /// <summary>
        /// Reset all isDirty flags
        /// </summary>
        private void ResetDirty()
        {
            viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Create method of the program
        /// </summary>
        public static Set_SYNT Provide(Modyfikacja parentControl)
        {
            return new Set_SYNT(parentControl);
        }

        /// <summary>
        /// Copies the loaded flag to the parent. If no row is loaded, this step is skipped and the
        /// parent keeps its earlier value.
        /// </summary>
        private void RowInitialize()
        {
            // In create mode the view was blanked, so the parent receives false.
            parent.v_Czy_grupa_sald_SYN = viewMagicTPK.CzyGrupaSald;
        }

        /// <summary>
        /// Initialize the database source
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the mode checks in Run are read.
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,CzyGrupaSald,Waluta");
            viewMagicTPK.CreateTable();
            // Subaccount and analytic are matched exactly, while the type has an Option clause;
            // the parameters bound below fix them to 0, 0 and "1".
            viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort:viewMagicTPK.GetKey (1,true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (!(DataSourceviewMagicTPK == null))
            {
                // With Konto_synt_ 200 the query selects the record 200/0/0 of type "1".
                DataSourceviewMagicTPK.AddQuery("SlSyntMin",viewMagicTPK.PrepareSlSynt((decimal)(parent.v_synt.Konto_synt_)));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax",viewMagicTPK.PrepareSlSynt((decimal)(parent.v_synt.Konto_synt_)));
                DataSourceviewMagicTPK.AddQuery("SlSubsMin",viewMagicTPK.PrepareSlSubs((decimal)0));
                DataSourceviewMagicTPK.AddQuery("SlSubsMax",viewMagicTPK.PrepareSlSubs((decimal)0));
                DataSourceviewMagicTPK.AddQuery("SlAnalMin",viewMagicTPK.PrepareSlAnal((decimal)0));
                DataSourceviewMagicTPK.AddQuery("SlAnalMax",viewMagicTPK.PrepareSlAnal((decimal)0));
                // Type "1" is bound through AddOption, matching the filter's Option clause.
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin",viewMagicTPK.PrepareTypKontaTPK((string)"1"));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax",viewMagicTPK.PrepareTypKontaTPK((string)"1"));
                // Parameters are bound once, before InitSource; later changes in the parent do not
                // alter the selection.
                DataSourceviewMagicTPK.InitSource();
            }
        }

        /// <summary>
        /// The main method
        /// </summary>
        public virtual void  Run()
        {
            // The mode letter 'Q' differs from the other routines; RestoreCurrentMode in
            // InitDatabase then sets the mode flags the loop checks.
            executionControl = new ExecutionControl ('Q', true, true, true ,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber;
            // With RowLoadData's guard, at most one row is processed once CurrentDataRow holds a
            // real row number.
            for (RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
                // The flag is copied before any mode operation, so the parent sees the value as
                // read.
                RowInitialize();
                if (executionControl.IsCreateMode)
                    viewMagicTPK.Insert();
                if (executionControl.IsUpdateMode)
                    viewMagicTPK.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicTPK.Delete ();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate the program
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// Close the form 

        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load dataset row
        /// </summary>
        public virtual bool  RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool enablePool;
            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            // As in Grupa_sald_1, escKey is always true, so once CurrentDataRow is not -1 the call
            // returns false and the loop ends after its first row.
            if(executionControl.CurrentDataRow != -1)
            if (escKey)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // The row at RowNumber is read, normally row 0, since the guard stops later calls.
            enablePool = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (enablePool)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize all variables for given row of dataset 
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // A missing source or row returns false, leaving the parent's flag untouched.
            if (!(executionControl.IsCreateMode))
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                    return false;
                if (!(DataSourceviewMagicTPK.HasRow(RowNumber)) )
                    return false;
                DataRowView currentRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(currentRow);
                viewMagicTPK.ReadSlSynt(currentRow);
                viewMagicTPK.ReadSlSubs(currentRow);
                viewMagicTPK.ReadSlAnal(currentRow);
                viewMagicTPK.ReadTypKontaTPK(currentRow);
                viewMagicTPK.ReadCzyGrupaSald(currentRow);
            }
            else
            {
                // Create mode sets CzyGrupaSald to false, which RowInitialize then hands to the
                // parent.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0 ;
                viewMagicTPK.SlSubs = 0 ;
                viewMagicTPK.SlAnal = 0 ;
                viewMagicTPK.TypKontaTPK = "" ;
                viewMagicTPK.CzyGrupaSald = false ;
            }
            // Create mode always succeeds here.
            return true;
        }

        /// <summary>
        /// Keyboard events 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Like the other routines, handles no keys and returns false.
            return false;
        }
    }
}
