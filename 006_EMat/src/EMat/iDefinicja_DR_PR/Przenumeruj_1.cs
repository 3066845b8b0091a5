// Written from its callers (Usun_1 runs it when a line is deleted), a copy of this folder's Przenumeruj (which frees a number
// for a new line) turned the other way: the lines after the deleted one move down by one.
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// Moves the line number down by one on every definition line of the current program, type and symbol after the
    /// line being deleted (the list's current line), so the numbers stay consecutive: deleting line 3 of 1..5 makes
    /// lines 4, 5 become 3, 4.
    /// </summary>
    public class Przenumeruj_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Usun_1 parent;

        //DATA SOURCES
        public DataEngine DataSourcetableDef_gl_DRUK;
        //TABLE BUFFERS
        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();

        public Przenumeruj_1()
        {
            RegisterFields();
        }

        public Przenumeruj_1(Usun_1 parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDef_gl_DRUK.RegisterProgram(reflect);
            tableDef_gl_DRUK.RegisterTyp(reflect);
            tableDef_gl_DRUK.RegisterSymbol(reflect);
            tableDef_gl_DRUK.RegisterLp(reflect);
        }

        private void ResetDirty()
        {
            tableDef_gl_DRUK.ResetDirty();
        }

        public static Przenumeruj_1 Provide(Usun_1 parentControl)
        {
            return new Przenumeruj_1(parentControl);
        }

        private void RowFinalize()
        {
            // Each selected row is given Lp - 1 and is then saved in the current mode, which in
            // update mode is an Update.
            tableDef_gl_DRUK.Lp=tableDef_gl_DRUK.Lp - 1L;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp");
            tableDef_gl_DRUK.CreateTable();
            // The Option parameters let each of program, type and symbol be switched out of the
            // filter. The line number bound always applies.
            tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (Lp > @LpMin)");
            // With no custom sort, the rows come in key 1 ascending order, so each line moves into the
            // number just freed below it.
            tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDef_gl_DRUK.GetKey(1,true));
            DataSourcetableDef_gl_DRUK=tableDef_gl_DRUK.GetSource();
            if(DataSourcetableDef_gl_DRUK!=null)
            {
                DataSourcetableDef_gl_DRUK.AddOption("ProgramMin",tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.parent.P_PROGRAM));
                DataSourcetableDef_gl_DRUK.AddOption("ProgramMax",tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.parent.P_PROGRAM));
                DataSourcetableDef_gl_DRUK.AddOption("TypMin",tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.parent.P_Typ));
                DataSourcetableDef_gl_DRUK.AddOption("TypMax",tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.parent.P_Typ));
                DataSourcetableDef_gl_DRUK.AddOption("SymbolMin",tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
                DataSourcetableDef_gl_DRUK.AddOption("SymbolMax",tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
                // LpMin (the deleted line's number) is added as a plain query value, so the bound on
                // the line number is never optional.
                DataSourcetableDef_gl_DRUK.AddQuery("LpMin",tableDef_gl_DRUK.PrepareLp(parent.parent.tableDef_gl_DRUK.Lp));
                DataSourcetableDef_gl_DRUK.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableDef_gl_DRUK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDef_gl_DRUK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDef_gl_DRUK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDef_gl_DRUK=null;
            tableDef_gl_DRUK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            // Unlike the single-row tasks, this one loads a row before checking Esc. Rows keep
            // being processed until the source runs out or Esc is pressed.
            var dataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool stopBeforeFirstRecord=false;
            stopBeforeFirstRecord=stopBeforeFirstRecord||Keyboard.PoolEscKey();
            if(dataInitialized&&!stopBeforeFirstRecord)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read. The buffer is filled with empty keys and line number
            // 0 instead.
            if(!executionControl.IsCreateMode)
            {
                tableDef_gl_DRUK.ResetIdentity();
                if(DataSourcetableDef_gl_DRUK==null)
                {
                    return false;
                }
                // A missing row at RowNumber ends the loop, which is how the renumbering stops
                // once the last matching line has been shifted.
                if(!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row=DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                tableDef_gl_DRUK.ReadIdentity(row);
                tableDef_gl_DRUK.ReadProgram(row);
                tableDef_gl_DRUK.ReadTyp(row);
                tableDef_gl_DRUK.ReadSymbol(row);
                tableDef_gl_DRUK.ReadLp(row);
            }
            else
            {
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUK.Program="";
                tableDef_gl_DRUK.Typ="";
                tableDef_gl_DRUK.Symbol="";
                tableDef_gl_DRUK.Lp=0L;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
