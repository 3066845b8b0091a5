/*
 * Centers the current print line held on an ancestor form within the configured print width,
 * appends it as one text record to the IODrukarkaEkranPlik output, and increments the shared line
 * counter. Run puts an ExecutionControl on FormStack, loads and processes at most one row through
 * RowLoadData and RowInitialize, then removes it. Report_Linia_na_wydruk_linia_2 lays that text
 * out on a single row and can read it back into the same variable. The P_SZEROKI flag is
 * registered with FieldStack and tracks changes through a dirty marker and an update event.
 */
using System;
using System.Data.Common;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace EMat.ZlecA_WYDR
{
    public class Linia_na_wydruk
    {
        #region Program variables

        #region KMP Constructors

        public ExecutionControl executionControl;
        private const string format_P_SZEROKI = "X";
        public FieldStack reflect;
        public bool field_P_SZEROKI =  false;
        public bool isDirty_P_SZEROKI =  false;

        /// <summary>Used for accessing the shared variables on the parent form.</summary>                               
        [ParentProgram(false, true)]
        public Opcje_wydruku parent;

        public Linia_na_wydruk() 
        {
            RegisterFields();
        }

        public Linia_na_wydruk(global::EMat.ZlecA_WYDR.Opcje_wydruku parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        #endregion

        #region Declarations
        private Report_Linia_na_wydruk_linia_2 textDataLinia_na_wydruk_linia_2;
        #endregion
        #endregion

        public virtual string FormatP_SZEROKI { get { return format_P_SZEROKI; } }

        public virtual bool P_SZEROKI {

            get {
                return field_P_SZEROKI;
            }
            set {
                // Assigning the value it already holds does nothing, so the dirty flag and event
                // fire only on a real change.
                if (field_P_SZEROKI != value) {
                    field_P_SZEROKI = value;
                    isDirty_P_SZEROKI = true;
                    if (eventUpdate_P_SZEROKI != null) 
                        eventUpdate_P_SZEROKI(this, null);                    
                }
            }
        }
        public virtual string P_SZEROKI_String
        {
            get { return P_SZEROKI.Str(format_P_SZEROKI); }
            // Parsing goes through the P_SZEROKI setter, so the dirty and event rules apply to
            // string input too.
            set { P_SZEROKI = value.ValBool(format_P_SZEROKI); }
        }

        public event EventHandler eventUpdate_P_SZEROKI;

        
        private void RegisterFields()
        { reflect = new FieldStack(this);
          // The field is registered with a reader, a setter that goes through the property, a
          // setter that writes field_P_SZEROKI directly without marking dirty or raising the
          // event, and a dirty-flag reader.
          reflect.Register("P SZEROKI", null, typeof(bool), delegate { return P_SZEROKI; }, delegate(object val) { P_SZEROKI = (bool) val; }, delegate(object val) { field_P_SZEROKI = (bool) val; }, delegate { return isDirty_P_SZEROKI;} );
        }

        private void ResetDirty()
        {isDirty_P_SZEROKI = false;}

        public static Linia_na_wydruk Provide(global::EMat.ZlecA_WYDR.Opcje_wydruku parentControl)
        {return new Linia_na_wydruk(parentControl);}


        #region Online form
        private void RowInitialize()
        {
          // The line is left-padded with half of the unused width. For example, a width of 80 and
          // 20 characters of trimmed text give div(60, 2) = 30 spaces, so the text fills columns
          // 31 to 50. Trimming first keeps earlier padding from shifting the result.
          parent.parent.v_linia.Linia_wydruku = Strings.Repeat(" ", (int) Numbers.div(parent.parent.parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_linia.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_linia.Linia_wydruku);
          // The formatted line is the only data element, and Generate reads it back as Data[0].
          parent.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Linia_na_wydruk_linia_2), new object[]{parent.parent.v_linia.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
          // One more line is counted on the top-level form for each line appended.
          parent.parent.parent.parent.v_NR_Lini = parent.parent.parent.parent.v_NR_Lini+1;}

        public virtual void Run()
        {
            
            executionControl = new ExecutionControl('M',true,true,true,true);
            textDataLinia_na_wydruk_linia_2 = new Report_Linia_na_wydruk_linia_2(this);
            // The control stays on the stack only while rows are processed and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            int rowPos = 0;
            // After the first successful load, CurrentDataRow holds 0, so the next call returns
            // false and the loop ends.
            while (RowLoadData(rowPos))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                rowPos++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataLinia_na_wydruk_linia_2 = null;
        } // Run
        
        public virtual void Terminate()
        {
        } // Terminate

        public virtual void CloseForm()
        {
        } // CloseForm

        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool rc;
            bool rcSet = true;
            // rcSet is always true, so once any row has been recorded this branch ends loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (rcSet)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rc = DataInitialize(RowNumber);
            // The row number is stored before the result is checked, so the next call finds a row
            // already loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (rc)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false; 
        }

        private bool DataInitialize(int RowNumber) 
        {
            return true;        
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion Online form

    } // Linia_na_wydruk
    

    ///<summary>
    /// Class definition for Report textData; 
    ///</summary>
    public class Report_Linia_na_wydruk_linia_2 : TextOutputForm 
    {
        private global::EMat.ZlecA_WYDR.Linia_na_wydruk parent;

        public Report_Linia_na_wydruk_linia_2()
        {}
        
        public Report_Linia_na_wydruk_linia_2(Linia_na_wydruk parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize()
        {
            // The layout is 273 columns by one row, and the single text field covers 272 of them.
            int[] result = {273, 1};
            return result;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField((0), (0), (272), (1), (string)(((object[])record.Data)[0]));
        }

        public override void Read() // data is read
        {
            // This reads 272 characters from row 0 and parses them with the line's own format into
            // the variable that RowInitialize writes. Here parent is the Linia_na_wydruk instance,
            // so parent.parent.parent reaches the same form as parent.parent does there.
            parent.parent.parent.v_linia.Linia_wydruku = this.TextRead((0), (0), (272), (1)).ValStr(parent.parent.parent.v_linia.FormatLinia_wydruku); 
            
        }
    } // class Report_Linia_na_wydruk_linia_2
}
