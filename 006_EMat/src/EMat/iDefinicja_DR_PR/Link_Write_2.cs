/*
 * Stores one definition line in the gl_DRUK table. The line is keyed by the program, type and
 * symbol held four DodMod levels up, plus the line number parent.POM_Lp. InitDatabase builds a
 * source filtered on that key, and each pass of RowLoadData calls DataInitialize. DataInitialize
 * either loads the matching row into tableDef_gl_DRUKLink0 or fills the buffer with the key and
 * empty text. RowFinalize then replaces the text with parent.v_LINIA, and Write stores the buffer.
 * Terminate drops the source and clears the buffer's identity.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.iDefinicja_DR_PR
{
    public class Link_Write_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public DodMod parent;

        /// <summary>
        /// Built by InitDatabase and set back to null by Terminate. DataInitialize skips both the
        /// query and the row read while it is null.
        /// </summary>
        private DataEngine DataSource0tableDef_gl_DRUK;
        
        //LINKS TO SUBROUTINE
        public TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new TableDef_gl_DRUK();

        public Link_Write_2()
        {
            RegisterFields();
        }

        public Link_Write_2(DodMod parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDef_gl_DRUKLink0.RegisterProgram(reflect);
            tableDef_gl_DRUKLink0.RegisterTyp(reflect);
            tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
            tableDef_gl_DRUKLink0.RegisterLp(reflect);
            tableDef_gl_DRUKLink0.RegisterLinia_DEFINICJA(reflect);
        }

        private void ResetDirty()
        {
            tableDef_gl_DRUKLink0.ResetDirty();
        }

        public static Link_Write_2 Provide(DodMod parentControl)
        {
            return new Link_Write_2(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize, so parent.v_LINIA replaces either the loaded text or the
        /// empty default.
        /// </summary>
        private void RowFinalize()
        {
            tableDef_gl_DRUKLink0.Linia_DEFINICJA = parent.v_LINIA;
        }

        private void InitDatabase()
        {
            tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
            tableDef_gl_DRUKLink0.CreateTable();
            // Every one of the four key columns is matched by equality, so the lookup targets a
            // single Program/Typ/Symbol/Lp combination.
            tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
            // The order uses key 1 of the table; only row 0 is ever read from the result.
            tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1,true));
            DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData admits one pass when CurrentDataRow starts at -1, so each Run writes at
            // most one line.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Write is called in create, update, select and delete mode alike. If several mode
                // flags are true together, it is called once per flag.
                if (executionControl.IsCreateMode)
                {
                    tableDef_gl_DRUKLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDef_gl_DRUKLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDef_gl_DRUKLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDef_gl_DRUKLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clearing the source and the identity here means a later Run starts only from what
        /// InitDatabase and DataInitialize set up.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDef_gl_DRUK=null;
            tableDef_gl_DRUKLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // The gate below is the same as in F5: stopBeforeFirstRecord is true, Esc is not
            // polled, and the call after the first one returns false.
            executionControl.DisableKeys=true;
            var dataInitialized=false;
            bool stopBeforeFirstRecord=true;
            stopBeforeFirstRecord=stopBeforeFirstRecord||Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow!=-1)
            {
                if(stopBeforeFirstRecord)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            dataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(dataInitialized)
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
            // The identity is cleared first, so a previous row's id does not survive when the
            // lookup finds nothing.
            tableDef_gl_DRUKLink0.ResetIdentity();
            if(DataSource0tableDef_gl_DRUK!=null)
            {
                // Each key value passes through its Prepare method before it is bound; the filter
                // reads the ...Min names.
                DataSource0tableDef_gl_DRUK.AddQuery("ProgramMin",tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.parent.P_PROGRAM));
                DataSource0tableDef_gl_DRUK.AddQuery("ProgramMax",tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.parent.parent.P_PROGRAM));
                DataSource0tableDef_gl_DRUK.AddQuery("TypMin",tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.parent.P_Typ));
                DataSource0tableDef_gl_DRUK.AddQuery("TypMax",tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.parent.parent.P_Typ));
                DataSource0tableDef_gl_DRUK.AddQuery("SymbolMin",tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
                DataSource0tableDef_gl_DRUK.AddQuery("SymbolMax",tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.parent.parent.RET_Symbol));
                DataSource0tableDef_gl_DRUK.AddQuery("LpMin",tableDef_gl_DRUKLink0.PrepareLp(parent.POM_Lp));
                DataSource0tableDef_gl_DRUK.AddQuery("LpMax",tableDef_gl_DRUKLink0.PrepareLp(parent.POM_Lp));
                // ReinitSource re-runs the query with these values before HasRow is checked.
                DataSource0tableDef_gl_DRUK.ReinitSource();
            }
            if(DataSource0tableDef_gl_DRUK!=null)
            {
                // Row 0 is read whatever RowNumber is passed.
                if(DataSource0tableDef_gl_DRUK.HasRow(0))
                {
                    DataRowView row=DataSource0tableDef_gl_DRUK.ReadRow(0);
                    tableDef_gl_DRUKLink0.ReadIdentity(row);
                    tableDef_gl_DRUKLink0.ReadProgram(row);
                    tableDef_gl_DRUKLink0.ReadTyp(row);
                    tableDef_gl_DRUKLink0.ReadSymbol(row);
                    tableDef_gl_DRUKLink0.ReadLp(row);
                    tableDef_gl_DRUKLink0.ReadLinia_DEFINICJA(row);
                }
                else
                {
                    // When nothing matches, the buffer gets the key from the ancestors and an
                    // empty line, ready for RowFinalize.
                    tableDef_gl_DRUKLink0.ResetIdentity();
                    tableDef_gl_DRUKLink0.Program=parent.parent.parent.parent.P_PROGRAM;
                    tableDef_gl_DRUKLink0.Typ=parent.parent.parent.parent.P_Typ;
                    tableDef_gl_DRUKLink0.Symbol=parent.parent.parent.parent.RET_Symbol;
                    tableDef_gl_DRUKLink0.Lp=parent.POM_Lp;
                    tableDef_gl_DRUKLink0.Linia_DEFINICJA="";
                }
            }
            // Returns true even when the source is null, so the first pass goes ahead either way.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
