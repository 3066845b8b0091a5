/*
 * Lists, adds, changes or deletes rows of the ViewMagicTPK view that belong to one SlAnal value.
 * That value is read from parent.parent's viewMagicSlowKth.Anal, and the rows may also be filtered
 * by analytic type and a fixed account type. Run first starts a fresh IiCentr program and then
 * opens the filtered, sorted source. Each loop pass reads one row, or blanks a new one in create
 * mode, sets NzKonta from the parent's short name and calls Insert, Update or Delete for the
 * current mode. The loop stops at the first missing row or when Esc is pressed.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_PR
{

    public class Uzup_TPK
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Typ_K parent = null;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize reports
        /// no row outside create mode.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK = null;
        
        /// <summary>
        /// Replaced on every TaskInitialize call. Terminate and CloseForm call into it only when it
        /// is set.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr = null;
        
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();

        public Uzup_TPK()
        {
            RegisterFields();
        }

        public Uzup_TPK(Typ_K parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            viewMagicTPK.RegisterRodzAnal(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterNzKonta(reflect);
        }

        private void ResetDirty()
        {
            viewMagicTPK.ResetDirty();
        }

        public static Uzup_TPK Provide(Typ_K parentControl)
        {
            Uzup_TPK program = new Uzup_TPK(parentControl);
            return program;
        }

        /// <summary>
        /// Terminates any IiCentr left over before providing and running a new one, so the field
        /// never points to a stale instance.
        /// </summary>
        void TaskInitialize()
        {
            
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            
            ProgiCentr = (EMat.AllPrograms.IiCentr)ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            
            ProgiCentr.Run();
            
        }

        /// <summary>
        /// Runs for every row, so NzKonta always holds the parent's short name before Insert or
        /// Update, replacing any value that was read from the row.
        /// </summary>
        void RowInitialize()
        {
            
            viewMagicTPK.NzKonta = parent.v_NZ_Skr.Nazwa_1; 
            
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
            viewMagicTPK.CreateTable();
            // SlAnal must always match. The RodzAnal and TypKontaTPK tests are each bypassed when
            // their Option parameter equals 1; otherwise the column must equal its Min parameter.
            viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
            // A custom sort on the execution control takes precedence; otherwise rows are ordered
            // by key 4.
            viewMagicTPK.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true)));
            
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            
            if (DataSourceviewMagicTPK != null)
            {
                // RodzAnal and TypKontaTPK go in through AddOption, matching their optional tests
                // in the filter, and SlAnal goes in through AddQuery as a required value. Each
                // Min/Max pair gets equal values.
                DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
                DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
            InitDatabase();

            int RowNumber = 0;
            for (; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                // There is no select branch, so in select mode nothing is written for the row.
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Stops IiCentr and closes its form, then drops the source and resets the view identity so
        /// nothing from this run stays loaded.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            
            CloseForm();
            
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null) 
            {
                ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Loads first and checks Esc afterwards, so the loop goes on only while a row was produced
        /// and Esc was not pressed. For example, outside create mode with three matching rows,
        /// calls 0 to 2 return true and call 3 finds no row and returns false. In create mode
        /// DataInitialize always succeeds, so only Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ExitTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loopCond = false;
            loopCond = loopCond || Keyboard.PoolEscKey();
            if (ExitTask && !loopCond) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        /// <summary>
        /// Outside create mode, reads the row at RowNumber and fails when the source is null or has
        /// no such row. In create mode it prepares a blank record with empty strings and SlAnal 0
        /// and always succeeds.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null) { return false; }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber)) { return false; }
                
                System.Data.DataRowView Data = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(Data);
                viewMagicTPK.ReadRodzAnal(Data);
                viewMagicTPK.ReadSlAnal(Data);
                viewMagicTPK.ReadTypKontaTPK(Data);
                viewMagicTPK.ReadNzKonta(Data);
            }
            else
            {
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.RodzAnal = ""; viewMagicTPK.SlAnal = 0; viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.NzKonta = "";
            }
            
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
