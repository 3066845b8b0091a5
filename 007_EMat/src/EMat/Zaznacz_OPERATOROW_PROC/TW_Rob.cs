/*
 * Reads tableINFO_roczne rows that match the parent's P_Typ_operacji and the P_Od_data to
 * P_Do_data range. It opens the Link_Create dialog for the first row and for any later row whose
 * Operator is flagged dirty. Run registers its ExecutionControl, starts an IiCentr program from
 * ClassRepository and builds the filtered query. It then loops: RowLoadData reads a row through
 * DataInitialize, the dialog is opened when needed, and the row is inserted, updated or deleted
 * according to the mode. Terminate shuts down both child programs and drops the data source.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Lang = KMPRuntime.Lang;

namespace EMat.Zaznacz_OPERATOROW_PROC
{
    public class TW_Rob
    {
        public ExecutionControl executionControl;
        public Lang.FieldStack reflect;
        [ParentProgram(false,true)] public Zaznacz_OPERATOROW_PROC parent;
        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
        public DataEngine DataSourcetableINFO_roczne;
        /// <summary>
        /// Child dialog, replaced each time ChangeInitialize_field_OperatorPREFIX runs. Terminate
        /// and CloseForm forward to it when it is set.
        /// </summary>
        public Link_Create TaskLink_Create;
        public IiCentr ProgiCentr;
        
        public TW_Rob()
        {
            RegisterFields();
        }
        
        public TW_Rob(Zaznacz_OPERATOROW_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields ()
        {
            reflect = new Lang.FieldStack (this, false);
            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterData(reflect);
        }
        
        void ResetDirty ()
        {
            tableINFO_roczne.ResetDirty();
        }
        
        public static TW_Rob Provide (Zaznacz_OPERATOROW_PROC parentControl)
        {
            return new TW_Rob (parentControl);
        }
        
        void TaskInitialize()
        {
            // Any earlier instance is terminated before the repository supplies its replacement.
            if (ProgiCentr != null) {ProgiCentr.Terminate();}
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }
        
        void ChangeInitialize_field_OperatorPREFIX()
        {
            // Terminates the previous dialog before calling Provide, which may hand back the same
            // singleton reset for this parent.
            if (TaskLink_Create!=null){TaskLink_Create.Terminate();}
            TaskLink_Create = Link_Create.Provide(this);
            TaskLink_Create.Run();
        }
        
        void InitDatabase()
        {
            // RestoreCurrentMode runs before the query is built, so DataInitialize sees the
            // restored mode.
            executionControl.RestoreCurrentMode();
            tableINFO_roczne.SetFields("id_num,Typoperacji,Operator,Data");
            tableINFO_roczne.CreateTable();
            // The operation type test is skipped when @TypoperacjiMinOption is 1; otherwise
            // Typoperacji must equal @TypoperacjiMin. Data is treated as a day count: values below
            // a floor are raised to it, then offset and added to a base date with DateAdd. The
            // resulting date must lie between @DataMin and @DataMax inclusive.
            tableINFO_roczne.SetWhereFilter ("((@TypoperacjiMinOption = 1) OR ((Typoperacji = @TypoperacjiMin))) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') >= @DataMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') <= @DataMax)");
            // A custom sort, when set, replaces the default order by key 3.
            tableINFO_roczne.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey (3, true));
            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            // Parameters are added and InitSource is called only when GetSource returned a source.
            // If it did not, DataInitialize returns false outside create mode and the loop ends at
            // once.
            if (DataSourcetableINFO_roczne != null) {
                // Min and Max both come from P_Typ_operacji; the date bounds come from the
                // parent's P_Od_data and P_Do_data.
                DataSourcetableINFO_roczne.AddOption ("TypoperacjiMin", tableINFO_roczne.PrepareTyp_operacji (parent.P_Typ_operacji));
                DataSourcetableINFO_roczne.AddOption ("TypoperacjiMax", tableINFO_roczne.PrepareTyp_operacji (parent.P_Typ_operacji));
                DataSourcetableINFO_roczne.AddQuery ("DataMin", tableINFO_roczne.PrepareData (parent.P_Od_data.Data));
                DataSourcetableINFO_roczne.AddQuery ("DataMax", tableINFO_roczne.PrepareData (parent.P_Do_data.Data));
                DataSourcetableINFO_roczne.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for(int rowNumber=0;    RowLoadData(rowNumber);    rowNumber++)
            {
                reflect.UndoRecordData();
                if (rowNumber!=0){bool breakIfChanged = tableINFO_roczne.Operator.isDirty_Operator;}
                reflect.RedoRecordData();
                // The dialog opens for row 0 and for any later row whose Operator is flagged
                // dirty. ResetDirty and MemorizeRecordData then run, so the next row starts from a
                // clean, memorized state.
                if (rowNumber==0 || tableINFO_roczne.Operator.isDirty_Operator) {ChangeInitialize_field_OperatorPREFIX();}
                ResetDirty();
                reflect.MemorizeRecordData();
                // Each mode flag is checked on its own, so the row is inserted, updated or deleted
                // for every flag that is set.
                if (executionControl.IsCreateMode) {tableINFO_roczne.Insert();}
                if (executionControl.IsUpdateMode) {tableINFO_roczne.Update();}
                if (executionControl.IsDeleteMode) {tableINFO_roczne.Delete();}
                executionControl.ApplicationEvents();
            }
            int lastRowRead = executionControl.CurrentDataRow;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // Children are terminated before CloseForm. The source is then dropped and the
            // identity reset, so nothing from this run's query stays attached.
            if (TaskLink_Create!=null){TaskLink_Create.Terminate();}
            if (ProgiCentr!=null){ProgiCentr.Terminate();}
            CloseForm();
            DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
        }
        
        public virtual void CloseForm ()
        {
            if (TaskLink_Create != null) {TaskLink_Create.CloseForm();}
            if (ProgiCentr != null) {ProgiCentr.CloseForm();}
        }
        
        /// <summary>
        /// The row is read before Esc is polled, so Esc ends the loop with that row loaded but not
        /// processed. Both paths clear DisableKeys.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abortLoop = false;
            abortLoop = abortLoop || Lang.Keyboard.PoolEscKey();
            if (returnValue && !abortLoop)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        bool DataInitialize (int RowNumber)
        {
            // Outside create mode, a row is read by index, and false is returned when there is no
            // source or no such row, which ends Run's loop. In create mode the fields are blanked
            // and true is returned every time, so only Esc in RowLoadData stops the loop.
            if (!executionControl.IsCreateMode)
            {
                tableINFO_roczne.ResetIdentity();
                if (DataSourcetableINFO_roczne == null) {return false;}
                if (! DataSourcetableINFO_roczne.HasRow(RowNumber)) {return false;}
                DataRowView tableINFO_roczneRow = DataSourcetableINFO_roczne.ReadRow(RowNumber);
                tableINFO_roczne.ReadIdentity(tableINFO_roczneRow);
                tableINFO_roczne.ReadTyp_operacji(tableINFO_roczneRow);
                tableINFO_roczne.ReadOperator(tableINFO_roczneRow);
                tableINFO_roczne.ReadData(tableINFO_roczneRow);
            }
            else
            {
                tableINFO_roczne.ResetIdentity();
                tableINFO_roczne.Typ_operacji = "";
                tableINFO_roczne.Operator.Operator = "";
                tableINFO_roczne.Data.Data = Lang.Dates.InitialDate;
            }
            return true;
        }
        
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }
    }
}
