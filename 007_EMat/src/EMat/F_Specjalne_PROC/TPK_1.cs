/*
 * Loads two ViewMagicTPK rows of TypKontaTPK "1" with SlSubs and SlAnal both zero. Row 0 is keyed
 * by the grandparent's v_Synt account and row 16 by its v_SYNT_DEF account. Row 0 is loaded first
 * because, when row 16 is missing, its buffer is seeded from row 0's values. In that case NzKonta
 * comes from the trimmed v_SYNT_PRZED when it is non-blank. Run then calls Update on row 0 and
 * Write on row 16 according to the active modes. Unlike Link, nothing reloads on data changes;
 * loading happens only through RowLoadData.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;

namespace EMat.F_Specjalne_PROC
{
    /// <summary>
    /// Holds two independent row buffers, each with its own data source, and no input fields of its
    /// own.
    /// </summary>
    public class TPK_1
    {
        /// <summary>
        /// Run creates this anew on each call. RowLoadData uses its CurrentDataRow to decide when
        /// to stop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public TPK_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor. DataInitialize dereferences parent.parent for both
        /// lookups, so the parameterless constructor leaves an instance that needs parent set
        /// before Run.
        /// </summary>
        public TPK_1(TPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        [ParentProgramAttribute(false, true)]
        public TPK parent;
        // viewMagicTPK 0
        public ViewMagicTPK viewMagicTPKLink0 = new ViewMagicTPK();

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. While it is null, row 0's lookup
        /// and defaulting are both skipped.
        /// </summary>
        private DataEngine DataSource0viewMagicTPK;

        // viewMagicTPK 16
        public ViewMagicTPK viewMagicTPKLink16 = new ViewMagicTPK();

        /// <summary>
        /// Same lifecycle as the row 0 source, for the second buffer.
        /// </summary>
        private DataEngine DataSource16viewMagicTPK;




        /// <summary>
        /// Registers the twelve columns of each buffer, row 0 first, on one shared FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.viewMagicTPKLink0.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink0.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink0.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink0.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPKLink0.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink0.RegisterRdKonta(this.reflect);
            this.viewMagicTPKLink0.RegisterTpKonta(this.reflect);
            this.viewMagicTPKLink0.RegisterRozrach(this.reflect);
            this.viewMagicTPKLink0.RegisterSlowAnal(this.reflect);
            this.viewMagicTPKLink0.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink0.RegisterCzynne(this.reflect);
            this.viewMagicTPKLink0.RegisterRozwSald(this.reflect);
            this.viewMagicTPKLink16.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink16.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink16.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink16.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPKLink16.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink16.RegisterRdKonta(this.reflect);
            this.viewMagicTPKLink16.RegisterTpKonta(this.reflect);
            this.viewMagicTPKLink16.RegisterRozrach(this.reflect);
            this.viewMagicTPKLink16.RegisterSlowAnal(this.reflect);
            this.viewMagicTPKLink16.RegisterRodzAnal(this.reflect);
            this.viewMagicTPKLink16.RegisterCzynne(this.reflect);
            this.viewMagicTPKLink16.RegisterRozwSald(this.reflect);
        }

        /// <summary>
        /// Clears the dirty state of both buffers after each load.
        /// </summary>
        private void ResetDirty()
        {
            this.viewMagicTPKLink0.ResetDirty();
            this.viewMagicTPKLink16.ResetDirty();
        }

        public static TPK_1 Provide(TPK parentControl)
        {
            return new TPK_1(parentControl);
        }

        private void InitDatabase()
        {
            // Both buffers get identical column lists, filters and ordering. They differ only in
            // the parameter values that DataInitialize supplies.
            viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
            viewMagicTPKLink0.CreateTable();
            viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1, true));
            // Each buffer keeps its own source, so the two lookups run independently.
            DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
            viewMagicTPKLink16.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
            viewMagicTPKLink16.CreateTable();
            viewMagicTPKLink16.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink16.SetOrder(viewMagicTPKLink16.GetKey(1, true));
            DataSource16viewMagicTPK = viewMagicTPKLink16.GetSource();
        }

        // From GeneratorDriver.ProgramList
        public virtual void Run()
        {
            // Created before InitDatabase and the first RowLoadData, which reads it immediately.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack until after Terminate.
            FormStack.Stack.Add(executionControl);
            // prepare (yet do not open) handles for the database for ease of coding, later
            InitDatabase();
            // Row 0 is updated in create, update and delete modes but not in select mode. Row 16
            // is written in all four modes.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                // UPDATES FROM SCREEN

                if (executionControl.IsCreateMode)
                {
                    // update current row
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink16.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    // update current row
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink16.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    // In select mode only row 16 is written, and row 0 is left untouched.
                    viewMagicTPKLink16.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPKLink0.Update();
                    viewMagicTPKLink16.Write();
                }

                // Processes pending application events once per row.
                executionControl.ApplicationEvents();
            }

            Terminate();
            // even after termination, we might have Modelexprs that
            // write things -- so it is important this is the last
            // element of the function
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Closes the form and then drops both sources and identities. There are no handlers to
        /// detach here.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSource0viewMagicTPK = null;
            this.viewMagicTPKLink0.ResetIdentity();
            this.DataSource16viewMagicTPK = null;
            this.viewMagicTPKLink16.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // do nothing. This method will be overridden in the event the form exists.
        }

        // Return value indicates whether row was loaded; terminate loop if false
        // overridable to allow background appearing of windows
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            // lock out the forms here.
            executionControl.DisableKeys = true;

            bool escPressed = true;

            // escPressed is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // evaluated.
            escPressed = escPressed || Keyboard.PoolEscKey();

            // After the first call records row 0 in CurrentDataRow, the next call returns false
            // here without loading, which ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Returns true in every case, so the else branch below is not reached from this call.
            retVal = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (retVal)
            {
        
                // Clears dirty flags after the load, so the loaded values are not counted as
                // edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {

                // we don't really care about the others, they do not trigger
                // events or further reads automatically
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Static / Supplemental code - Data Initialization
        private bool DataInitialize(int RowNumber)
        {
            // Both identities are reset before querying, so a missed lookup does not carry over
            // the previous run's row identity.
            viewMagicTPKLink0.ResetIdentity();
            viewMagicTPKLink16.ResetIdentity();
            if (DataSource0viewMagicTPK != null)
            {
                // Row 0 is looked up by the grandparent's v_Synt account, with SlSubs and SlAnal
                // both 0 and type "1". Min and Max receive equal values.
                DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.parent.v_Synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.parent.v_Synt.Konto_synt_));
                DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(0));
                DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(0));
                DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(0));
                DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(0));
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("1"));
                DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("1"));
                DataSource0viewMagicTPK.ReinitSource();
            }
            if (DataSource0viewMagicTPK != null)
            {
                // Only the first matching row is read into the buffer.
                if (DataSource0viewMagicTPK.HasRow(0))
                {
                    var current = DataSource0viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink0.ReadIdentity(current);
                    viewMagicTPKLink0.ReadSlSynt(current);
                    viewMagicTPKLink0.ReadSlSubs(current);
                    viewMagicTPKLink0.ReadSlAnal(current);
                    viewMagicTPKLink0.ReadTypKontaTPK(current);
                    viewMagicTPKLink0.ReadNzKonta(current);
                    viewMagicTPKLink0.ReadRdKonta(current);
                    viewMagicTPKLink0.ReadTpKonta(current);
                    viewMagicTPKLink0.ReadRozrach(current);
                    viewMagicTPKLink0.ReadSlowAnal(current);
                    viewMagicTPKLink0.ReadRodzAnal(current);
                    viewMagicTPKLink0.ReadCzynne(current);
                    viewMagicTPKLink0.ReadRozwSald(current);
                }
                else
                {
                    // With no stored row, every column is blanked: numbers to 0, text to empty and
                    // flags to false. Row 16's defaults would then inherit these blanks.
                    viewMagicTPKLink0.ResetIdentity();
                    viewMagicTPKLink0.SlSynt = 0;
                    viewMagicTPKLink0.SlSubs = 0;
                    viewMagicTPKLink0.SlAnal = 0;
                    viewMagicTPKLink0.TypKontaTPK = "";
                    viewMagicTPKLink0.NzKonta = "";
                    viewMagicTPKLink0.RdKonta = "";
                    viewMagicTPKLink0.TpKonta = "";
                    viewMagicTPKLink0.Rozrach = false;
                    viewMagicTPKLink0.SlowAnal = false;
                    viewMagicTPKLink0.RodzAnal = "";
                    viewMagicTPKLink0.Czynne = false;
                    viewMagicTPKLink0.RozwSald = false;
                }
            }
            if (DataSource16viewMagicTPK != null)
            {
                // Row 16 uses the same fixed subs, anal and type values, but keys on v_SYNT_DEF
                // instead of v_Synt.
                DataSource16viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink16.PrepareSlSynt(parent.parent.v_SYNT_DEF.Konto_synt_));
                DataSource16viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink16.PrepareSlSynt(parent.parent.v_SYNT_DEF.Konto_synt_));
                DataSource16viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink16.PrepareSlSubs(0));
                DataSource16viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink16.PrepareSlSubs(0));
                DataSource16viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink16.PrepareSlAnal(0));
                DataSource16viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink16.PrepareSlAnal(0));
                DataSource16viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink16.PrepareTypKontaTPK("1"));
                DataSource16viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink16.PrepareTypKontaTPK("1"));
                DataSource16viewMagicTPK.ReinitSource();
            }
            if (DataSource16viewMagicTPK != null)
            {
                if (DataSource16viewMagicTPK.HasRow(0))
                {
                    var current = DataSource16viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink16.ReadIdentity(current);
                    viewMagicTPKLink16.ReadSlSynt(current);
                    viewMagicTPKLink16.ReadSlSubs(current);
                    viewMagicTPKLink16.ReadSlAnal(current);
                    viewMagicTPKLink16.ReadTypKontaTPK(current);
                    viewMagicTPKLink16.ReadNzKonta(current);
                    viewMagicTPKLink16.ReadRdKonta(current);
                    viewMagicTPKLink16.ReadTpKonta(current);
                    viewMagicTPKLink16.ReadRozrach(current);
                    viewMagicTPKLink16.ReadSlowAnal(current);
                    viewMagicTPKLink16.ReadRodzAnal(current);
                    viewMagicTPKLink16.ReadCzynne(current);
                    viewMagicTPKLink16.ReadRozwSald(current);
                }
                else
                {
                    viewMagicTPKLink16.ResetIdentity();
                    // A missing row 16 takes its key from v_SYNT_DEF, and every other attribute
                    // from row 0, which was loaded just above.
                    viewMagicTPKLink16.SlSynt = parent.parent.v_SYNT_DEF.Konto_synt_;
                    viewMagicTPKLink16.SlSubs = 0;
                    viewMagicTPKLink16.SlAnal = 0;
                    viewMagicTPKLink16.TypKontaTPK = "1";
                    // Uses the trimmed v_SYNT_PRZED when it is non-blank, otherwise row 0's
                    // NzKonta. For example, " Xy " gives "Xy", and a blank prefix with row 0
                    // missing gives "".
                    viewMagicTPKLink16.NzKonta = !Strings.StrEquals(Strings.STrim(parent.parent.v_SYNT_PRZED), "") ? Strings.STrim(parent.parent.v_SYNT_PRZED) : viewMagicTPKLink0.NzKonta;
                    viewMagicTPKLink16.RdKonta = viewMagicTPKLink0.RdKonta;
                    viewMagicTPKLink16.TpKonta = viewMagicTPKLink0.TpKonta;
                    viewMagicTPKLink16.Rozrach = viewMagicTPKLink0.Rozrach;
                    viewMagicTPKLink16.SlowAnal = viewMagicTPKLink0.SlowAnal;
                    viewMagicTPKLink16.RodzAnal = viewMagicTPKLink0.RodzAnal;
                    viewMagicTPKLink16.Czynne = viewMagicTPKLink0.Czynne;
                    viewMagicTPKLink16.RozwSald = viewMagicTPKLink0.RozwSald;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false regardless of sendKeyBack.
            return false;
        }
    }
}
