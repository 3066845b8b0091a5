/*
 * Loads the admin parameter record whose System value is "D" into viewMagicAdmParamLink0, or fills
 * in default KTemp and System values when no record matches, then writes it for each active
 * execution mode. Run creates an ExecutionControl, pushes it on FormStack and calls InitDatabase
 * to build the filtered, ordered source. It then loops RowLoadData, which calls DataInitialize,
 * until RowLoadData returns false. Terminate then clears the source and the identity before the
 * control is popped. The link object holds the current field values used by the load, write and
 * reset steps.
 */
namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
    using global::System;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    public class Ustaw_SYSTEM_i_temp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Startowy_C_SHARP_ustaw_wersje parent;
        /// <summary>
        /// Query source built by InitDatabase and set to null by Terminate; while it is null,
        /// DataInitialize neither queries nor applies defaults.
        /// </summary>
        private DataEngine DataSource0viewMagicAdmParam;
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
        
        public Ustaw_SYSTEM_i_temp()
        {
            this.RegisterFields();
        }
        
        public Ustaw_SYSTEM_i_temp(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so KTemp and System are registered on a fresh FieldStack
        /// before any read or write.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.viewMagicAdmParamLink0.RegisterKTemp(this.reflect);
            this.viewMagicAdmParamLink0.Register_System(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.viewMagicAdmParamLink0.ResetDirty();
        }
        
        public static Ustaw_SYSTEM_i_temp Provide(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            return new Ustaw_SYSTEM_i_temp(parentControl);
        }
        
        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize only queries once this
        /// source exists.
        /// </summary>
        private void InitDatabase()
        {
            this.viewMagicAdmParamLink0.SetFields("KTemp,System,KluczUniq");
            this.viewMagicAdmParamLink0.CreateTable();
            // Only rows whose System equals the SystemMin parameter pass; that parameter is bound
            // again on each load.
            this.viewMagicAdmParamLink0.SetWhereFilter("(System = @SystemMin)");
            // The order from GetKey(1, true) decides which matching row counts as row 0 in
            // DataInitialize.
            this.viewMagicAdmParamLink0.SetOrder(this.viewMagicAdmParamLink0.GetKey(1, true));
            this.DataSource0viewMagicAdmParam = this.viewMagicAdmParamLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                // Each mode flag is checked on its own, so with several flags set the same record
                // is written once per flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.viewMagicAdmParamLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.viewMagicAdmParamLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.viewMagicAdmParamLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.viewMagicAdmParamLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack; it is removed only
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0viewMagicAdmParam = null;
            this.viewMagicAdmParamLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook that Terminate calls first.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool SuccessLoad;
            bool eventCancel = true;
            // eventCancel starts true, so the || short-circuits and PoolEscKey is never called;
            // any call made while CurrentDataRow is not -1 returns false.
            eventCancel = eventCancel || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (eventCancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With CurrentDataRow at -1 on the first call, row 0 loads, CurrentDataRow becomes 0,
            // and the second call then stops the loop.
            SuccessLoad = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (SuccessLoad)
            {
                // Dirty state is cleared after both outcomes, so values just loaded or defaulted
                // start clean.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Cleared before each load, so a miss keeps no identity from an earlier row.
            this.viewMagicAdmParamLink0.ResetIdentity();
            if (this.DataSource0viewMagicAdmParam != null)
            {
                // Both parameters get the same prepared "D" value.
                this.DataSource0viewMagicAdmParam.AddQuery("SystemMin", viewMagicAdmParamLink0.Prepare_System("D"));
                this.DataSource0viewMagicAdmParam.AddQuery("SystemMax", viewMagicAdmParamLink0.Prepare_System("D"));
                this.DataSource0viewMagicAdmParam.ReinitSource();
            }
            if (this.DataSource0viewMagicAdmParam != null)
            {
                if (this.DataSource0viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView RowViewviewMagicAdmParam = this.DataSource0viewMagicAdmParam.ReadRow(0);
                    this.viewMagicAdmParamLink0.ReadIdentity(RowViewviewMagicAdmParam);
                    this.viewMagicAdmParamLink0.ReadKTemp(RowViewviewMagicAdmParam);
                    this.viewMagicAdmParamLink0.Read_System(RowViewviewMagicAdmParam);
                }
                else
                {
                    // With no matching row, KTemp gets a fixed temp directory path and System gets
                    // "D".
                    this.viewMagicAdmParamLink0.ResetIdentity();
                    this.viewMagicAdmParamLink0.KTemp = @"c:\temp\";
                    this.viewMagicAdmParamLink0._System = @"D";
                }
            }
            // Always true, so only RowLoadData's CurrentDataRow check ends the loop in Run.
            return true;
        }
        
        /// <summary>
        /// Always false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
