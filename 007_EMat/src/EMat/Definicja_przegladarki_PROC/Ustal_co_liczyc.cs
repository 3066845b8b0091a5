/*
 * Walks the TableDefPrzegl rows whose BAZA and Symbol match the tableDefPrzeglLink10 record
 * reached through parent.parent.parent. For each row it applies Insert, Update or Delete according
 * to the mode flags of its ExecutionControl. Run pushes that control onto FormStack, and
 * InitDatabase builds the filtered, ordered data source. RowLoadData with DataInitialize then
 * copies one row at a time into tableDefPrzegl before the loop body acts on it. In create mode no
 * source row is read, and each iteration starts from blank values instead.
 */
namespace EMat.Definicja_przegladarki_PROC 
{
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System;
    using System.Data;
    using Math = System.Math;
    using LannoDex;
    public   class Ustal_co_liczyc 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram]
        public   Zapis parent;
        public   DataEngine DataSourcetableDefPrzegl;
        public   LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
        public Ustal_co_liczyc()
        {
            RegisterFields();
        }
        public Ustal_co_liczyc(Zapis parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Registers the same four columns that InitDatabase passes to SetFields and that
            // DataInitialize reads.
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
            tableDefPrzegl.RegisterNrKolumny(reflect);
        }
        void ResetDirty()
        {
            tableDefPrzegl.ResetDirty();
        }
        public static   Ustal_co_liczyc Provide( Zapis parentControl )
        {
            return new Ustal_co_liczyc(parentControl);
        }
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The last column name is bracketed because it contains parentheses, which a bare SQL
            // identifier cannot hold.
            tableDefPrzegl.SetFields("BAZA,Symbol,[Czy_liczyc_(jesli_w)],NrKolumny");
            tableDefPrzegl.CreateTable();
            // A condition is skipped when its Option parameter is 1; otherwise the column must
            // equal the Min value. For example, with BAZAMinOption 0, only rows whose BAZA equals
            // the link record's BAZA are kept.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, false) );
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            // If GetSource returns null, no options are bound. Outside create mode, DataInitialize
            // then returns false on row 0, so the loop ends at once.
            if ( DataSourcetableDefPrzegl != null )
            {
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.tableDefPrzeglLink10.BAZA));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.tableDefPrzeglLink10.BAZA));
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.tableDefPrzeglLink10.Symbol.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.tableDefPrzeglLink10.Symbol.Operator));
                DataSourcetableDefPrzegl.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // The three mode checks are independent and run in the order Insert, Update,
                // Delete on the row just loaded.
                if ( executionControl.IsCreateMode )
                {
                    tableDefPrzegl.Insert();
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableDefPrzegl.Update();
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableDefPrzegl.Delete();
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
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool ret_val = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            // exitcond is fixed at false, so the result depends only on DataInitialize. In create
            // mode that is always true, so nothing in this method ends the loop.
            bool exitcond = false;
            if ( ret_val && !exitcond )
            {
                // ResetDirty runs on both exits, so each row enters the loop body with
                // tableDefPrzegl marked clean.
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
            if ( !(executionControl.IsCreateMode) )
            {
                // Identity is cleared before the null and row checks, so a failed read carries no
                // identity over from the previous row.
                tableDefPrzegl.ResetIdentity();
                if ( DataSourcetableDefPrzegl == null )
                    return false;
                if ( !DataSourcetableDefPrzegl.HasRow( RowNumber ) )
                    return false;
                DataRowView Src = DataSourcetableDefPrzegl.ReadRow( RowNumber );
                tableDefPrzegl.ReadIdentity( Src );
                tableDefPrzegl.ReadBAZA( Src );
                tableDefPrzegl.ReadSymbol( Src );
                tableDefPrzegl.ReadCzy_liczyc_jesli_w( Src );
                tableDefPrzegl.ReadNrKolumny( Src );
            }
            else
            {
                // Create mode reads nothing and starts from blank values: empty BAZA and Symbol,
                // the flag false and the column number 0.
                tableDefPrzegl.ResetIdentity();
                tableDefPrzegl.BAZA = "";
                                tableDefPrzegl.Symbol.Operator = "";
                                tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
                                tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
