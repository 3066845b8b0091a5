/*
 * Lets a caller pick an account given as three parts, Synt, Subs and Anal, and returns only as
 * many parts as the mode in Co_przekazac asks for. Caller values arrive in the RET_ fields, and
 * TaskInitialize copies each one that is not -1 into the matching v_ working field. Each row of
 * the loop in Run starts an IPlan_kont_ze_SL_ANAL_PR child with the v_ values and reads its POM_
 * results back into them. TaskFinalize then writes v_ back into RET_ according to the mode. Run
 * brackets all of this with an ExecutionControl pushed onto and then removed from FormStack.
 */
namespace EMat.Tpk_WYBOR_UNIVERS_F5
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;

    public class Tpk_WYBOR_UNIVERS_F5 : ITpk_WYBOR_UNIVERS_F5
    {
        private LannoDex.DataKonto_synt_ data_RET_Synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_RET_Subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_RET_Anal = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Starts as ZeroStr of an empty string with format U; TaskInitialize replaces a blank
        /// value with A.
        /// </summary>
        public string field_Co_przekazac = KMPRuntime.Lang.Language.ZeroStr("", "U");
        private const string format_Co_przekazac = "U";
        /// <summary>
        /// TaskFinalize tests only A and B, so any other value, C included, returns the Synt part
        /// alone.
        /// </summary>
        public string[] range_Co_przekazac = new string[] { "A", "B", "C" };
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_Co_przekazac;
        private LannoDex.DataKonto_synt_ data_v_Synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_v_Subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_v_Anal = new LannoDex.DataKonto_anal_();
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IPlan_kont_ze_SL_ANAL_PR ProgPlan_kont_ze_SL_ANAL_PR;
        /// <summary>
        /// Delegate behind eventUpdate_Co_przekazac; the Co_przekazac setter invokes it with null
        /// EventArgs when the value changes.
        /// </summary>
        private EventHandler hh;

        // Events
        public event EventHandler eventUpdate_Co_przekazac
        {
            // The synchronized accessors lock the instance while a handler is added or removed, so
            // concurrent subscriptions do not lose one another.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.hh += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.hh -= value;
            }
        }

        // Methods
        public Tpk_WYBOR_UNIVERS_F5()
        {
            this.RegisterFields();
        }

        public Tpk_WYBOR_UNIVERS_F5(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public static Tpk_WYBOR_UNIVERS_F5 Provide(object parentControl)
        {
            return new Tpk_WYBOR_UNIVERS_F5(parentControl);
        }

        public virtual void CloseForm()
        {
            if (this.ProgPlan_kont_ze_SL_ANAL_PR != null)
            {
                this.ProgPlan_kont_ze_SL_ANAL_PR.CloseForm();
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgPlan_kont_ze_SL_ANAL_PR != null)
            {
                this.ProgPlan_kont_ze_SL_ANAL_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_RET_Synt.Register(this.reflect, "RET Synt");
            this.data_RET_Subs.Register(this.reflect, "RET Subs");
            this.data_RET_Anal.Register(this.reflect, "RET Anal");
            // Registers Co przekazać with four accessors. They are a getter, a setter through the
            // property (which marks the field dirty and raises the event), a raw setter that
            // writes the field directly, and the dirty flag.
            this.reflect.Register("Co przekazać", null, typeof(string), () => this.Co_przekazac, val => this.Co_przekazac = (string) val, val => this.field_Co_przekazac = (string) val, () => this.isDirty_Co_przekazac);
            this.data_v_Synt.Register(this.reflect, "v-Synt");
            this.data_v_Subs.Register(this.reflect, "v-Subs");
            this.data_v_Anal.Register(this.reflect, "v-Anal");
        }

        private void ResetDirty()
        {
            this.RET_Synt.isDirty_Konto_synt_ = false;
            this.RET_Subs.isDirty_Konto_subs_ = false;
            this.RET_Anal.isDirty_Konto_anal_ = false;
            this.isDirty_Co_przekazac = false;
            this.v_Synt.isDirty_Konto_synt_ = false;
            this.v_Subs.isDirty_Konto_subs_ = false;
            this.v_Anal.isDirty_Konto_anal_ = false;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // TaskInitialize runs before the first RowLoadData. When it defaults Co_przekazac to A
            // it sets the dirty flag, and ResetDirty clears that flag on load.
            this.TaskInitialize();
            int currentRow = 0;
            // The loop ends once CurrentDataRow is not -1. If the control starts at -1, the body
            // runs once, for row 0.
            while (this.RowLoadData(currentRow))
            {
                this.RowInitialize();
                this.RowContent();
                this.executionControl.ApplicationEvents();
                currentRow++;
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null argument leaves that part as it is. Values go to the raw field_ members, not
        /// through the properties.
        /// </summary>
        public virtual void Run(int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal)
        {
            if (ParamRET_Synt.HasValue)
            {
                this.RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            }
            if (ParamRET_Subs.HasValue)
            {
                this.RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            }
            if (ParamRET_Anal.HasValue)
            {
                this.RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            }
            this.Run();
        }

        public virtual void Run(int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, string ParamCo_przekazac)
        {
            if (ParamRET_Synt.HasValue)
            {
                this.RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            }
            if (ParamRET_Subs.HasValue)
            {
                this.RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            }
            if (ParamRET_Anal.HasValue)
            {
                this.RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            }
            // Written straight to the field, so no dirty flag is set and no event is raised. A
            // value that trims to empty is still turned into A by TaskInitialize.
            this.field_Co_przekazac = KMPRuntime.Lang.Language.ZeroStr(ParamCo_przekazac, this.FormatCo_przekazac);
            this.Run();
        }

        private void RowContent()
        {
        }

        private void RowInitialize()
        {
            // A new child is fetched from ClassRepository on every row and run with true plus the
            // current v_ parts. Its POM_ fields then replace all three v_ values, whatever the
            // mode.
            this.ProgPlan_kont_ze_SL_ANAL_PR = ClassRepository.Repository.Provide<IPlan_kont_ze_SL_ANAL_PR>(this);
            this.ProgPlan_kont_ze_SL_ANAL_PR.Run(true, new int?(this.v_Synt.Konto_synt_), new int?(this.v_Subs.Konto_subs_), new int?(this.v_Anal.Konto_anal_));
            this.v_Synt.Konto_synt_ = this.ProgPlan_kont_ze_SL_ANAL_PR.POM_Synt.Konto_synt_;
            this.v_Subs.Konto_subs_ = this.ProgPlan_kont_ze_SL_ANAL_PR.POM_Subs.Konto_subs_;
            this.v_Anal.Konto_anal_ = this.ProgPlan_kont_ze_SL_ANAL_PR.POM_Anal.Konto_anal_;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so a call made while CurrentDataRow is -1
            // succeeds and records the row, and the next call stops the loop.
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private void TaskFinalize()
        {
            // A RET_ part equal to -1 is never overwritten. Example: with RET parts 100, 2, 3 and
            // child results 101, 5, 7, mode A gives 101, 5, 7, mode B gives 101, 5, 3, and mode C
            // gives 101, 2, 3.
            if (this.RET_Synt.Konto_synt_ != -1)
            {
                this.RET_Synt.Konto_synt_ = this.v_Synt.Konto_synt_;
            }
            if (this.RET_Subs.Konto_subs_ != -1)
            {
                if (Strings.StrEquals(this.Co_przekazac, "A") || Strings.StrEquals(this.Co_przekazac, "B"))
                {
                    this.RET_Subs.Konto_subs_ = this.v_Subs.Konto_subs_;
                }
            }
            if ((this.RET_Anal.Konto_anal_ != -1) && Strings.StrEquals(this.Co_przekazac, "A"))
            {
                this.RET_Anal.Konto_anal_ = this.v_Anal.Konto_anal_;
            }
        }

        private void TaskInitialize()
        {
            // A part at -1 is not copied, so its v_ field keeps its own initial value, and that
            // value goes to the child.
            if (this.RET_Synt.Konto_synt_ != -1)
            {
                this.v_Synt.Konto_synt_ = this.RET_Synt.Konto_synt_;
            }
            if (this.RET_Subs.Konto_subs_ != -1)
            {
                this.v_Subs.Konto_subs_ = this.RET_Subs.Konto_subs_;
            }
            if (this.RET_Anal.Konto_anal_ != -1)
            {
                this.v_Anal.Konto_anal_ = this.RET_Anal.Konto_anal_;
            }
            // Trimmed before the comparison, so a value of only spaces also becomes A. Assigning
            // through the property sets isDirty_Co_przekazac and raises the event.
            if (Strings.StrEquals(Strings.STrim(this.Co_przekazac), ""))
            {
                this.Co_przekazac = "A";
            }
        }

        public virtual void Terminate()
        {
            if (this.ProgPlan_kont_ze_SL_ANAL_PR != null)
            {
                this.ProgPlan_kont_ze_SL_ANAL_PR.Terminate();
            }
            // CloseForm runs after Terminate, so a child that is set gets Terminate followed by
            // CloseForm.
            this.CloseForm();
        }

        // Properties
        public virtual string Co_przekazac
        {
            get
            {
                return this.field_Co_przekazac;
            }
            set
            {
                // The incoming value is passed through ZeroStr with format U before it is compared
                // and stored. Setting an equal value therefore neither marks the field dirty nor
                // raises the event.
                if (this.field_Co_przekazac != KMPRuntime.Lang.Language.ZeroStr(value, "U"))
                {
                    this.field_Co_przekazac = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    this.isDirty_Co_przekazac = true;
                    if (this.hh != null)
                    {
                        this.hh(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read only by the four-argument Run. The field initializer and the setter use the literal
        /// U, so overriding this property affects that overload alone.
        /// </summary>
        public virtual string FormatCo_przekazac
        {
            get
            {
                return "U";
            }
        }

        public virtual LannoDex.DataKonto_anal_ RET_Anal
        {
            get
            {
                return this.data_RET_Anal;
            }
        }

        public virtual LannoDex.DataKonto_subs_ RET_Subs
        {
            get
            {
                return this.data_RET_Subs;
            }
        }

        public virtual LannoDex.DataKonto_synt_ RET_Synt
        {
            get
            {
                return this.data_RET_Synt;
            }
        }

        public virtual LannoDex.DataKonto_anal_ v_Anal
        {
            get
            {
                return this.data_v_Anal;
            }
        }

        public virtual LannoDex.DataKonto_subs_ v_Subs
        {
            get
            {
                return this.data_v_Subs;
            }
        }

        public virtual LannoDex.DataKonto_synt_ v_Synt
        {
            get
            {
                return this.data_v_Synt;
            }
        }
    }
}
