/*
 * Loads the TableDefPrzegl rows matching the P_BAZA and P_IDENT symbol reached through
 * parent.parent.parent.parent. Each row goes through Insert, Update or Delete according to the
 * ExecutionControl mode, with its frozen flag set to false first. Run pushes the control onto
 * FormStack, and InitDatabase builds the filtered source ordered by GetKey(2, true) unless a
 * custom sort is set. RowLoadData with DataInitialize then loads one row per iteration. In create
 * mode the source is not read, and at most one blank row is produced.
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
    public   class Usun_mrozone 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram]
        public   Zapis parent;
        public   DataEngine DataSourcetableDefPrzegl;
        public   LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
        public Usun_mrozone()
        {
            RegisterFields();
        }
        public Usun_mrozone(Zapis parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableDefPrzegl.RegisterBAZA(reflect);
            tableDefPrzegl.RegisterSymbol(reflect);
            tableDefPrzegl.RegisterCzy_zamrozona(reflect);
            tableDefPrzegl.RegisterPole_z_bazy(reflect);
        }
        void ResetDirty()
        {
            tableDefPrzegl.ResetDirty();
        }
        public static   Usun_mrozone Provide( Zapis parentControl )
        {
            return new Usun_mrozone(parentControl);
        }
        void RowInitialize()
        {
            // Called after each row is loaded and before the mode operation. The frozen flag just
            // read from the source is replaced with false, so Insert or Update acts on the row
            // with that flag cleared.
            tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
        }
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDefPrzegl.SetFields("BAZA,Symbol,Czy_zamrozona,Pole_z_bazy,NrKolumny");
            tableDefPrzegl.CreateTable();
            // A condition applies only when its Option parameter is not 1. It then requires an
            // exact match on the Min value taken from P_BAZA or P_IDENT.Operator.
            tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(2, true) );
            DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
            // With a null source nothing is bound, and outside create mode the first
            // DataInitialize returns false, so no row is processed.
            if ( DataSourcetableDefPrzegl != null )
            {
                DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
                DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.parent.parent.P_BAZA));
                DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
                DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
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
                // Must stay after RowLoadData in the loop condition; otherwise the value read from
                // the source would overwrite the cleared flag.
                RowInitialize();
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
            bool ret_val;
            // exitcond is just the create-mode flag, and it is consulted only once a row number
            // has already been recorded in CurrentDataRow.
            bool exitcond = executionControl.IsCreateMode;
            // If CurrentDataRow is -1 on entry, the first call loads row 0 and sets it to 0. In
            // create mode the next call then returns false, so only one row is created per run;
            // otherwise rows are loaded until DataInitialize finds no more.
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( exitcond )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret_val = DataInitialize( RowNumber );
            // Set even when no row was found. In create mode, this assignment is what makes the
            // next call return false.
            executionControl.CurrentDataRow = RowNumber;
            if ( ret_val )
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // ResetDirty runs on both exits, so each processed row enters the loop body marked
            // clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            if ( !(executionControl.IsCreateMode) )
            {
                // Identity is cleared first, so a missing source or row leaves no identity carried
                // over from the previous iteration.
                tableDefPrzegl.ResetIdentity();
                if ( DataSourcetableDefPrzegl == null )
                    return false;
                if ( !DataSourcetableDefPrzegl.HasRow( RowNumber ) )
                    return false;
                DataRowView Src = DataSourcetableDefPrzegl.ReadRow( RowNumber );
                tableDefPrzegl.ReadIdentity( Src );
                tableDefPrzegl.ReadBAZA( Src );
                tableDefPrzegl.ReadSymbol( Src );
                tableDefPrzegl.ReadCzy_zamrozona( Src );
                tableDefPrzegl.ReadPole_z_bazy( Src );
            }
            else
            {
                // Blank values for the create-mode row: empty BAZA and Symbol, the frozen flag
                // false and Pole_z_bazy 0.
                tableDefPrzegl.ResetIdentity();
                tableDefPrzegl.BAZA = "";
                                tableDefPrzegl.Symbol.Operator = "";
                                tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
                                tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
