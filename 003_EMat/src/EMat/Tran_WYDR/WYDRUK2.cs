/*
 * Centres one print line and sends it to the print output as a single report record. Run registers
 * its execution control on FormStack and loops on RowLoadData, which lets the body run at most
 * once. RowInitialize reads the line, the print width and the line counter through the chain of
 * parent objects, writes the centred text back, and appends it through
 * Report_Linia_na_wydruk_linia_3. P_SZEROKI is a flag with dirty tracking and a change event, and
 * it is exposed to the runtime through FieldStack.
 */
namespace EMat.Tran_WYDR
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    public class Linia_na_wydruk
    {
        private const string format_P_SZEROKI = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_P_SZEROKI;
        /// <summary>
        /// Set only by the P_SZEROKI setter when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_SZEROKI;
        [ParentProgram(false, true)]
        public Opcje_wydruku parent;
        private Report_Linia_na_wydruk_linia_3 textDataLinia_na_wydruk_linia_3;
        /// <summary>
        /// Backing delegate for eventUpdate_P_SZEROKI; null while no handler is attached.
        /// </summary>
        private System.EventHandler alwp;
        public Linia_na_wydruk()
        {
            this.RegisterFields();
        }
        public Linia_na_wydruk(Opcje_wydruku parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual System.String FormatP_SZEROKI
        {
            get
            {
                return "X";
            }
        }
        public virtual System.Boolean P_SZEROKI
        {
            get
            {
                return this.field_P_SZEROKI;
            }
            set
            {
                // Assigning the same value does nothing, so handlers fire only on a real change,
                // with a null EventArgs.
                if ((this.field_P_SZEROKI != value))
                {
                    this.field_P_SZEROKI = value;
                    this.isDirty_P_SZEROKI = true;
                    if ((this.alwp != null))
                    {
                        this.alwp(this, null);
                    }
                }
            }
        }
        public virtual System.String P_SZEROKI_String
        {
            get
            {
                return Language.Str(this.P_SZEROKI, "X");
            }
            set
            {
                this.P_SZEROKI = Language.ValBool(value, "X", null);
            }
        }
        public event System.EventHandler eventUpdate_P_SZEROKI
        {
            // Add and remove are synchronized so concurrent subscriptions do not lose a combined
            // delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.alwp = ((System.EventHandler)(System.Delegate.Combine(this.alwp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.alwp = ((System.EventHandler)(System.Delegate.Remove(this.alwp, value)));
            }
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // The third lambda writes the field directly, bypassing the dirty flag and the change
            // event; the second goes through the property and triggers both.
            this.reflect.Register("P SZEROKI", null, typeof(bool), () => { return ((object)(this.P_SZEROKI)); }, (val) => { this.P_SZEROKI = ((bool)(val)); }, (val) => { this.field_P_SZEROKI = ((bool)(val)); }, () => { return this.isDirty_P_SZEROKI; });
        }
        private void ResetDirty()
        {
            this.isDirty_P_SZEROKI = false;
        }
        public static Linia_na_wydruk Provide(Opcje_wydruku parentControl)
        {
            return (new Linia_na_wydruk(parentControl));
        }
        /// <summary>
        /// Runs once per loaded row and needs parent to be set, so an instance built with the
        /// parameterless constructor fails here.
        /// </summary>
        private void RowInitialize()
        {
            // Pads the trimmed line on the left by half of the unused width. For example, a width
            // of 80 and a trimmed length of 20 give (80 − 20) div 2 = 30 leading spaces.
            this.parent.parent.v_linia.Linia_wydruku = (Strings.Repeat(" ", ((int)(Numbers.div((this.parent.parent.parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(this.parent.parent.v_linia.Linia_wydruku))), 2)))) + Strings.STrim(this.parent.parent.v_linia.Linia_wydruku));
            // Sends the centred text as the record's only data element;
            // Report_Linia_na_wydruk_linia_3.Generate reads it back as element 0.
            this.parent.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Linia_na_wydruk_linia_3), new object[] {
                        Language.Str(this.parent.parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
                    }, new object[] {
                    });
            // Counts the emitted line on the top-level owner so later output can track line
            // numbers.
            this.parent.parent.parent.parent.v_NR_Lini = (this.parent.parent.parent.parent.v_NR_Lini + 1);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.textDataLinia_na_wydruk_linia_3 = new Report_Linia_na_wydruk_linia_3(this);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns false once CurrentDataRow is no longer −1, so the body runs once
            // if the control starts at −1 and otherwise not at all.
            for (int indexData = 0; this.RowLoadData(indexData); indexData = (indexData + 1))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.textDataLinia_na_wydruk_linia_3 = null;
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
        {
            // Keys stay disabled while the row loads, and every exit path re-enables them.
            this.executionControl.DisableKeys = true;
            System.Boolean doret;
            System.Boolean doflag = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (doflag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            doret = this.DataInitialize(RowNumber);
            // Recording the row here is what makes the next call return false at the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (doret)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Always succeeds, so the only stopping condition is the CurrentDataRow check.
        /// </summary>
        private System.Boolean DataInitialize(System.Int32 RowNumber)
        {
            return true;
        }
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
        {
            return false;
        }
    }
    public class Report_Linia_na_wydruk_linia_3 : TextOutputForm
    {
        private Linia_na_wydruk parent;
        public Report_Linia_na_wydruk_linia_3()
        {
        }
        public Report_Linia_na_wydruk_linia_3(Linia_na_wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // A single text row 273 columns wide; the field in Generate and Read spans the first
            // 272 columns.
            return new int[] {
                        273,
                        1};
        }
        protected override void Generate(OutputRecord record)
        {
            // Expects record.Data to be an object array whose first element is the already
            // formatted string.
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
        }
        public override void Read()
        {
            // Parses the text back into the same Linia_wydruku that RowInitialize wrote, using
            // that field's own format.
            this.parent.parent.parent.v_linia.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.v_linia.FormatLinia_wydruku);
        }
    }
}
