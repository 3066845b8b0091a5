/*
 * Writes a four-line shell script about one file. Run opens a text output engine on the parent's
 * v_Plik_ROB path and loops through RowLoadData. On each accepted row, RowFinalize builds an echo
 * command from the parent's short file name and appends a record with the full path and that
 * command. Report_TW_Skrypt_Skrypt lays each record out on a 78 by 4 text grid, and Read parses
 * the command line back into v_POM_S.
 */
namespace EMat.Redir7_przeslanie_pliku_PROC
{
    using System;
    using KMPRuntime.Report;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    
    
    public class TW_Skrypt
    {
        
        /// <summary>
        /// Fifty X characters set the width of v_POM_S, which matches the 50-column field on report
        /// row 2.
        /// </summary>
        private static string format_v_POM_S = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        
        [ParentProgram(false, true)]
        public Redir7_przeslanie_pliku_PROC parent;
        
        public KMPRuntime.Report.TextOutputEngine IOPlik_skrypt;
        
        public string field_v_POM_S = Language.ZeroStr("", TW_Skrypt.format_v_POM_S);
        
        public bool isDirty_v_POM_S;
        
        private Report_TW_Skrypt_Skrypt textDataTW_Skrypt_Skrypt;
        
        private System.EventHandler fni;

        public TW_Skrypt()
        {
            this.RegisterFields();
        }
        
        public TW_Skrypt(Redir7_przeslanie_pliku_PROC parentControl) : 
                this()
        {
            this.parent = parentControl;
        }
        
        public virtual string Formatv_POM_S
        {
            get
            {
                return TW_Skrypt.format_v_POM_S;
            }
        }

        public virtual string v_POM_S
        {
            get
            {
                return field_v_POM_S;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison. So
                // assigning something that normalizes to the current text leaves the dirty flag
                // and the event untouched.
                if ((field_v_POM_S != Language.ZeroStr(value, TW_Skrypt.format_v_POM_S)))
                {
                    field_v_POM_S = Language.ZeroStr(value, TW_Skrypt.format_v_POM_S);
                    isDirty_v_POM_S = true;
                    if ((fni != null))
                    {
                        fni(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_POM_S
        {
            // Synchronized accessors serialize changes to fni, the handler list the v_POM_S setter
            // invokes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                fni += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                fni -= value;
            }
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers, in order, a getter, a setter going through the property (normalize,
            // dirty, event), a raw setter writing the backing field without either, and a
            // dirty-flag reader.
            this.reflect.Register("v-POM S", null, typeof(string), () =>
            {
                    return this.v_POM_S;
            }
            , (val) =>
            {
                    this.v_POM_S = ((string)(val));
            }
            , (val) =>
            {
                    this.field_v_POM_S = ((string)(val));
            }
            , () =>
            {
                    return this.isDirty_v_POM_S;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_POM_S = false;
        }
        
        public static TW_Skrypt Provide(Redir7_przeslanie_pliku_PROC parentControl)
        {
            return new TW_Skrypt(parentControl);
        }
        
        private void RowFinalize()
        {
            // Assigning through the property fits the wrapped short file name to 50 characters and
            // may raise the update event.
            this.v_POM_S = ("echo !#$%" + Strings.STrim(parent.P_Krotka_nazwa_pliku.Krotki_plik) + "07!#$%");
            // Values are in the order Generate reads them: index 0 is the trimmed full path padded
            // to 74 characters, index 1 is the command.
            IOPlik_skrypt.Append(typeof(Report_TW_Skrypt_Skrypt), new object[] {
                        Language.Str(Strings.STrim(parent.P_Sciezka_wraz_z_pl_.Pelny_plik), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.v_POM_S, TW_Skrypt.format_v_POM_S)}, new object[0], new object[0]);
        }
        
        // Run proc
        public virtual void Run()
        {
                this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                IOPlik_skrypt = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.v_Plik_ROB.Pelny_plik), false, true);
                textDataTW_Skrypt_Skrypt = new Report_TW_Skrypt_Skrypt(this);
                // The control stays on the global FormStack only for the loop and is removed after
                // Terminate.
                KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
                int row = 0;
                for (
                ; this.RowLoadData(row); 
                )
                {
                    this.RowFinalize();
                    this.executionControl.ApplicationEvents();
                    row = (row + 1);
                }
                // Terminate delegates to CloseForm, whose body is empty here.
                this.Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
                if ((IOPlik_skrypt != null))
                {
                    IOPlik_skrypt.Generate();
                }
                IOPlik_skrypt = null;
                textDataTW_Skrypt_Skrypt = null;
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        // Load data for current acceptation
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ProcessResult;
            bool mCheck = true;
            // Because the OR starts from true, it short-circuits: the Esc key is not polled and
            // mCheck stays true.
            mCheck = (mCheck || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Once CurrentDataRow is anything but -1, the call returns false. Trace: starting at
            // -1, row 0 passes, DataInitialize returns true and CurrentDataRow becomes 0. With row
            // 1 the check sees 0 and the loop ends after one record.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (mCheck)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            ProcessResult = this.DataInitialize(RowNumber);
            // CurrentDataRow is set whatever DataInitialize returns, and keys are re-enabled on
            // every exit path.
            this.executionControl.CurrentDataRow = RowNumber;
            if (ProcessResult)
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
        
        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so no per-row data is loaded.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
    public class Report_TW_Skrypt_Skrypt : KMPRuntime.Report.TextOutputForm
    {
        
        private TW_Skrypt parent;

        public Report_TW_Skrypt_Skrypt()
        {
        }
        
        public Report_TW_Skrypt_Skrypt(TW_Skrypt parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The 78 columns hold the 4-column "cat " prefix plus the 74-character path. The 4 rows
        /// are echo, cat with the path, the command, and echo.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] output = new int[2];
            output[0] = 78;
            output[1] = 4;
            return output;
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The C# escapes leave a doubled backslash before 033 in the written text.
            this.TextField(0, 0, 13, 1, "echo \\\\033 5i");
            this.TextField(0, 1, 3, 1, "cat");
            // The path starts at column 4, one space after cat, and fills the last 74 columns.
            this.TextField(4, 1, 74, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 2, 50, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 3, 13, 1, "echo \\\\033 4i");
        }

        public override void Read()
        {
            // Reverses Generate for row 2: the 50-column text is parsed with the v_POM_S format
            // and assigned through the property, so a changed value marks it dirty and raises the
            // event.
            this.parent.v_POM_S = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 50, 1), this.parent.Formatv_POM_S);
        }
    }
}
