/*
 * Checks whether the text in P_String.NZ_asortymentu fits a sequence of up to five segments and
 * leaves the answer in RET_OK. On each pass with iteration count n, it reads a pattern, a position
 * and a mode flag from the fields reflect reaches at FieldNum(75), FieldNum(80) and FieldNum(85)
 * plus n − 1. RowLoadData decides whether another pass runs, and RowInitialize does the matching.
 * Run(string, bool?) loads the input before starting the loop.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  public class Spr_Maske
  {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Holds the text under test; filled by Run(string, bool?) and registered with reflect as P
        /// String.
        /// </summary>
        private LannoDex.DataNZ_asortymentu data_P_String = new LannoDex.DataNZ_asortymentu();
        
        /// <summary>
        /// Slice of P_String cut in RowInitialize for the current segment.
        /// </summary>
        private LannoDex.DataNZ_asortymentu data_v_wycinek = new LannoDex.DataNZ_asortymentu();
        private const string format_RET_OK = "X";
        private const string format_v_pozycja = "##";

	    /// <summary>
	    /// Backing fields. The isDirty flags are set by the property setters and cleared by
	    /// ResetDirty on every RowLoadData call.
	    /// </summary>
	    public bool field_RET_OK;
        public bool isDirty_RET_OK;
	    public int field_v_pozycja;
        public bool isDirty_v_pozycja;

	    public virtual LannoDex.DataNZ_asortymentu P_String
        {
            get
            {
                return this.data_P_String;
            }
        }

	    public virtual string FormatRET_OK
        {
            get
            {
                return format_RET_OK;
            }
        }
        
	    public virtual bool RET_OK
        {
            get
            {
                return this.field_RET_OK;
            }
            set
            {
			    // Only a real change marks the field dirty and raises eventUpdate_RET_OK, so
			    // assigning the same value again fires nothing.
			    if (this.field_RET_OK != value) {
					    this.field_RET_OK = value;
                        this.isDirty_RET_OK = true;
                        if (eventUpdate_RET_OK != null)
                        {
                            eventUpdate_RET_OK(this, null);
                        }
					
			    }
            }
        }
        
	    public virtual string RET_OK_String
        {
            get
            {
                return Language.Str(this.RET_OK, format_RET_OK);
            }
            set
            {
                // Parsed back through ValBool with the same X format used to print it.
                this.RET_OK = Language.ValBool(value, format_RET_OK, null, false);
            }
        }

	    public virtual LannoDex.DataNZ_asortymentu v_wycinek
        {
            get
            {
                return this.data_v_wycinek;
            }
        }

	    public virtual string Formatv_pozycja
        {
            get
            {
                return format_v_pozycja;
            }
        }
        
	    public virtual int v_pozycja
        {
            get
            {
                return this.field_v_pozycja;
            }
            set
            {
			    // As with RET_OK, only a changed value sets the dirty flag and raises
			    // eventUpdate_v_pozycja.
			    if (this.field_v_pozycja != value) {
					    this.field_v_pozycja = value;
                        this.isDirty_v_pozycja = true;
                        if (eventUpdate_v_pozycja != null)
                        {
                            eventUpdate_v_pozycja(this, null);
                        }
					
			    }
            }
        }
        
	    public virtual string v_pozycja_String
        {
            get
            {
                return Language.Str(this.v_pozycja, format_v_pozycja);
            }
            set
            {
                this.v_pozycja = Language.ValInt(value, format_v_pozycja, null, 0);
            }
        }
        
        public event EventHandler eventUpdate_RET_OK;
        
        public event EventHandler eventUpdate_v_pozycja;

        public Spr_Maske()
        {
          RegisterFields();
        }
        
        public Spr_Maske(Wydruk parentControl)
        {
          this.parent = parentControl;
          RegisterFields();
        }
        
        private void RegisterFields()
        {
          this.reflect = new FieldStack(this, false);
          this.data_P_String.Register(this.reflect, "P String");
          // Each scalar gets four delegates: a getter, a setter that goes through the property
          // (dirty flag and event), a raw setter that writes only the backing field, and a dirty
          // test.
          this.reflect.Register("RET OK", null, typeof(bool), new FieldStack.GetValue(
                    delegate() {
                        return this.RET_OK;
                    }), new FieldStack.SetValue(
                    delegate(object val) {
                        this.RET_OK = (bool)val;
                    }), new FieldStack.SetValue(
                    delegate(object val) {
                        this.field_RET_OK = (bool)val;
                    }), new FieldStack.IsDirty(
                    delegate() {
                        return this.isDirty_RET_OK;
                    }));
          this.data_v_wycinek.Register(this.reflect, "v wycinek");
          this.reflect.Register("v pozycja", null, typeof(int), new FieldStack.GetValue(
                    delegate() {
                        return this.v_pozycja;
                    }), new FieldStack.SetValue(
                    delegate(object val) {
                        this.v_pozycja = (int)val;
                    }), new FieldStack.SetValue(
                    delegate(object val) {
                        this.field_v_pozycja = (int)val;
                    }), new FieldStack.IsDirty(
                    delegate() {
                        return this.isDirty_v_pozycja;
                    }));
        }

	    private void ResetDirty()
        {
            this.P_String.isDirty_NZ_asortymentu = false;
            this.isDirty_RET_OK = false;
            this.v_wycinek.isDirty_NZ_asortymentu = false;
            this.isDirty_v_pozycja = false;
        }

        public static Spr_Maske Provide(Wydruk parentControl)
        {
            Spr_Maske p = new Spr_Maske(parentControl);
            return p;
        }
        
        private void TaskInitialize()
        {
            // Sets RET_OK to true on every run, after Run(string, bool?) has stored its argument,
            // so each check starts from true and the passes only keep or clear it.
            RET_OK = true;
        }
        
        /// <summary>
        /// Fixed mode, when the flag is false: it cuts from P_String, at the given position, as
        /// many characters as the trimmed pattern has, and RET_OK stays true only if the trimmed
        /// slice equals the trimmed pattern. For a pattern of 123 and position 4, the three
        /// characters at position 4 are compared with 123.
        /// </summary>
        private void RowInitialize()
        {
             if (!reflect.FieldGetCurr<bool>(reflect.FieldNum(85) + Runtime.IterCount(this, 0) - 1)) {
                    v_wycinek.NZ_asortymentu = Strings.SSubstring(P_String.NZ_asortymentu, reflect.FieldGetCurr<int>(reflect.FieldNum(80) + Runtime.IterCount(this, 0) - 1), Strings.SLength(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1))));
                    RET_OK = RET_OK && Strings.StrEquals(Strings.STrim(v_wycinek.NZ_asortymentu), Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)));
                 }

    if (reflect.FieldGetCurr<bool>(reflect.FieldNum(85) + Runtime.IterCount(this, 0) - 1)) {
                    // Floating mode, when the flag is true: it keeps the tail of P_String from the
                    // given position, passing length − position + 1 to RightSubstring (10 − 4 + 1
                    // = 7 for a 10-character text), and looks for the trimmed pattern there.
                    v_wycinek.NZ_asortymentu = Strings.RightSubstring(P_String.NZ_asortymentu, Strings.SLength(P_String.NZ_asortymentu) - reflect.FieldGetCurr<int>(reflect.FieldNum(80) + Runtime.IterCount(this, 0) - 1) + 1);
                    v_pozycja = Strings.SIndexOf(v_wycinek.NZ_asortymentu, Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)));
                    // Passes when the pattern is found (index above 0) and one of three holds:
                    // this is pass 5, the next segment's position field equals 0, or that position
                    // compares greater than the found index. Assigning instead of ANDing gives the
                    // same result, since RowLoadData has already stopped the loop if RET_OK was
                    // false.
                    RET_OK = v_pozycja > 0 && (Runtime.IterCount(this, 0)==5 || Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(80) + Runtime.IterCount(this, 0)), 0) || Language.ObjCompare(reflect.FieldGetCurr<object>(reflect.FieldNum(80) + Runtime.IterCount(this, 0)), v_pozycja) > 0);
                 }
        }

        public virtual void Run()
        {
            // Pushed on FormStack.Stack for the run and removed after Terminate.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            int RowCount_ = 0;
            // Every pass that RowLoadData admits runs RowInitialize once.
            while (this.RowLoadData(RowCount_))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowCount_++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// ZeroStr applies FormatNZ_asortymentu to the input. A supplied RET_OK is written to the
        /// backing field without dirty flag or event.
        /// </summary>
        public virtual void Run(string ParamP_String, bool? ParamRET_OK)
        {
            P_String.field_NZ_asortymentu = Language.ZeroStr(ParamP_String, P_String.FormatNZ_asortymentu);
            if ((ParamRET_OK != null))
            {
                this.field_RET_OK = ParamRET_OK.Value;
            }
            this.Run();
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ret_DataInitialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Reads the current pass's pattern. The loop ends before RowInitialize when the count
            // exceeds 5, when the trimmed pattern is blank, or when RET_OK is false.
            bool ret_break_DataLoop = Runtime.IterCount(this, 0)>5 || Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(75) + Runtime.IterCount(this, 0) - 1)),"") || !RET_OK;
            if ((ret_DataInitialize && (ret_break_DataLoop == false)))
            {
                // Dirty flags are cleared on both return paths, so after each call they show only
                // changes made since.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always true; the loop ends only through the break test.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Handles no keys and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
  }
}
