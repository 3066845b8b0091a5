// Written from its callers (006 iDefinicja_DR_PR's BROWS: F8 "load a layout file", Run(P_Typ) and P_TYP read back; its task
// GET_TXT reads v_PROGRAM, v_TYP, v_SYMBOL, v_Plik_TXT; and the interface IiPobranie_PLIKU_DO_WYDRUKU): no file
// of the first commit holds the program class.
namespace EMat.iPobranie_PLIKU_DO_WYDRUKU
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Loads a print layout from a text file: asks for the program, the document type (P_TYP, handed back), the layout symbol
    /// and the file; a symbol that the print definitions (Ster_DRUK) already hold for that program and type is not loaded over
    /// (v_JEST_SYMBOL); otherwise GET_TXT reads the file line by line into the definition lines (Def_gl_DRUK).
    /// </summary>
    public class iPobranie_PLIKU_DO_WYDRUKU : Form, EMat.AllPrograms.IiPobranie_PLIKU_DO_WYDRUKU
    {
        /// <summary>
        /// These patterns are passed to Language.ZeroStr, Str and ValBool; P_TYP and v_TYP share
        /// the same pattern, so Zatwierdz can copy one into the other with the same shape.
        /// </summary>
        private const string format_P_TYP = "UUU";
        private const string format_v_PROGRAM = "UUUUUUUUUU";
        private const string format_v_TYP = "UUU";
        private const string format_v_SYMBOL = "UUUUUUUUUU";
        private const string format_v_JEST_SYMBOL = "X";

        /// <summary>
        /// Created only in Run; until then Terminate returns at once, ProcessKeys returns false and
        /// CloseForm never calls Close.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Any earlier instance is terminated before Zatwierdz provides a new one; while set,
        /// Terminate, CloseForm and ProcessKeys forward to it.
        /// </summary>
        public GET_TXT TaskGET_TXT;
        /// <summary>
        /// Reused for every lookup in Czy_jest_symbol; Terminate resets its identity once the form
        /// is closed.
        /// </summary>
        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();
        /// <summary>
        /// Held only while Czy_jest_symbol runs and set back to null at its end.
        /// </summary>
        private DataEngine DataSourcetableSter_DRUK;

        /// <summary>
        /// Each field starts as ZeroStr of an empty string, the same shape the setters give to
        /// assigned values.
        /// </summary>
        public string field_P_TYP = Language.ZeroStr("", format_P_TYP);
        public string field_v_PROGRAM = Language.ZeroStr("", format_v_PROGRAM);
        public string field_v_TYP = Language.ZeroStr("", format_v_TYP);
        public string field_v_SYMBOL = Language.ZeroStr("", format_v_SYMBOL);
        public bool field_v_JEST_SYMBOL;
        /// <summary>
        /// The object is never replaced; only its Pelny_plik changes, and v_Plik_TXT exposes it
        /// without a setter.
        /// </summary>
        private readonly DataPelny_plik data_v_Plik_TXT = new DataPelny_plik();

        public KMPRuntime.UI.TextEditor EditProgram;
        public KMPRuntime.UI.TextEditor EditTyp;
        public KMPRuntime.UI.TextEditor EditSymbol;
        public KMPRuntime.UI.TextEditor EditPlik;
        private Label LabelProgram;
        private Label LabelTyp;
        private Label LabelSymbol;
        private Label LabelPlik;
        public Label LabelKomunikat;
        public Button ButtonOK;
        private Button ButtonAnuluj;

        public iPobranie_PLIKU_DO_WYDRUKU()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor runs first, so controls and registered fields exist before
        /// parent is set.
        /// </summary>
        public iPobranie_PLIKU_DO_WYDRUKU(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static iPobranie_PLIKU_DO_WYDRUKU Provide(object parentControl)
        {
            return new iPobranie_PLIKU_DO_WYDRUKU(parentControl);
        }

        private void RegisterFields()
        {
            // Each Register call gives a name, a getter, a setter through the normalizing
            // property, a second setter that writes the backing field directly, and a delegate
            // that returns false.
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P TYP", null, typeof(string), delegate() { return P_TYP; }, delegate(object val) { P_TYP = (string)val; }, delegate(object val) { field_P_TYP = (string)val; }, delegate() { return false; });
            this.reflect.Register("v-PROGRAM", null, typeof(string), delegate() { return v_PROGRAM; }, delegate(object val) { v_PROGRAM = (string)val; }, delegate(object val) { field_v_PROGRAM = (string)val; }, delegate() { return false; });
            this.reflect.Register("v-TYP", null, typeof(string), delegate() { return v_TYP; }, delegate(object val) { v_TYP = (string)val; }, delegate(object val) { field_v_TYP = (string)val; }, delegate() { return false; });
            this.reflect.Register("v-SYMBOL", null, typeof(string), delegate() { return v_SYMBOL; }, delegate(object val) { v_SYMBOL = (string)val; }, delegate(object val) { field_v_SYMBOL = (string)val; }, delegate() { return false; });
            this.reflect.Register("v-JEST SYMBOL", null, typeof(bool), delegate() { return v_JEST_SYMBOL; }, delegate(object val) { v_JEST_SYMBOL = (bool)val; }, delegate(object val) { field_v_JEST_SYMBOL = (bool)val; }, delegate() { return false; });
            // The file object registers itself into the same stack under this name.
            this.data_v_Plik_TXT.Register(this.reflect, "v-Plik TXT");
        }

        public virtual string P_TYP
        {
            get { return this.field_P_TYP; }
            // Every assignment is normalized with ZeroStr and the property's own format before it
            // is stored.
            set { this.field_P_TYP = Language.ZeroStr(value, format_P_TYP); }
        }

        public virtual string v_PROGRAM
        {
            get { return this.field_v_PROGRAM; }
            set { this.field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM); }
        }

        public virtual string v_TYP
        {
            get { return this.field_v_TYP; }
            set { this.field_v_TYP = Language.ZeroStr(value, format_v_TYP); }
        }

        public virtual string v_SYMBOL
        {
            get { return this.field_v_SYMBOL; }
            set { this.field_v_SYMBOL = Language.ZeroStr(value, format_v_SYMBOL); }
        }

        public virtual bool v_JEST_SYMBOL
        {
            get { return this.field_v_JEST_SYMBOL; }
            set { this.field_v_JEST_SYMBOL = value; }
        }

        public virtual string v_JEST_SYMBOL_String
        {
            // Converts the flag to and from text with the one-character format "X".
            get { return Language.Str(this.v_JEST_SYMBOL, format_v_JEST_SYMBOL); }
            set { this.v_JEST_SYMBOL = Language.ValBool(value, format_v_JEST_SYMBOL); }
        }

        public virtual DataPelny_plik v_Plik_TXT { get { return this.data_v_Plik_TXT; } }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The flow, form-init and terminate hooks are wired before ShowDialog, which uses them
            // while the modal form is open.
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // On each run the program is reset to "EMAT" and the type is copied from P_TYP; the
            // symbol and the file keep whatever they held before.
            this.v_PROGRAM = "EMAT";
            this.v_TYP = this.P_TYP;
            this.executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_TYP)
        {
            // Writes the backing field, then Run copies it into v_TYP; for example Run("FV")
            // stores ZeroStr("FV", "UUU") in both.
            this.field_P_TYP = Language.ZeroStr(ParamP_TYP, format_P_TYP);
            this.Run();
        }

        private void InitializeForm()
        {
            // Editors show trimmed values, so padding added by ZeroStr does not reach the screen.
            this.EditProgram.SetTextIfDifferent(Strings.STrim(this.v_PROGRAM));
            this.EditTyp.SetTextIfDifferent(Strings.STrim(this.v_TYP));
            this.EditSymbol.SetTextIfDifferent(Strings.STrim(this.v_SYMBOL));
            this.EditPlik.SetTextIfDifferent(Strings.STrim(this.v_Plik_TXT.Pelny_plik));
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Always returns true; there is no per-field validation here.
            return true;
        }

        /// <summary>v_JEST_SYMBOL: Ster_DRUK holds the symbol for the program and type.</summary>
        private void Czy_jest_symbol()
        {
            // Only id_num, Program, Typ and Symbol are read, and the three parameters must all
            // match; the check needs only to know whether any row exists.
            this.tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol");
            this.tableSter_DRUK.CreateTable();
            this.tableSter_DRUK.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
            this.tableSter_DRUK.SetOrder(this.tableSter_DRUK.GetKey(1, true));
            this.DataSourcetableSter_DRUK = this.tableSter_DRUK.GetSource();
            // Cleared first, so a missing data source leaves false and Zatwierdz goes on to load.
            this.v_JEST_SYMBOL = false;
            if (this.DataSourcetableSter_DRUK != null)
            {
                this.DataSourcetableSter_DRUK.AddQuery("ProgramMin", this.tableSter_DRUK.PrepareProgram(this.v_PROGRAM));
                this.DataSourcetableSter_DRUK.AddQuery("TypMin", this.tableSter_DRUK.PrepareTyp(this.v_TYP));
                this.DataSourcetableSter_DRUK.AddQuery("SymbolMin", this.tableSter_DRUK.PrepareSymbol(this.v_SYMBOL));
                this.DataSourcetableSter_DRUK.InitSource();
                // True when the query returned at least a first row.
                this.v_JEST_SYMBOL = this.DataSourcetableSter_DRUK.HasRow(0);
            }
            this.DataSourcetableSter_DRUK = null;
        }

        /// <summary>OK: takes the entries; a file that exists and a new symbol are loaded by GET_TXT.</summary>
        public virtual void Zatwierdz()
        {
            // Editor texts pass through the setters and are normalized; the file path is only
            // trimmed.
            this.v_PROGRAM = this.EditProgram.Text;
            this.v_TYP = this.EditTyp.Text;
            this.v_SYMBOL = this.EditSymbol.Text;
            this.v_Plik_TXT.Pelny_plik = Strings.STrim(this.EditPlik.Text);
            // A blank symbol (for example "   ", which trims to "") or a path File.Exists does not
            // find shows a message and leaves the form open.
            if (Strings.StrEquals(Strings.STrim(this.v_SYMBOL), "") || !System.IO.File.Exists(Strings.STrim(this.v_Plik_TXT.Pelny_plik)))
            {
                this.LabelKomunikat.Text = "Podaj symbol i istniejący plik.";
                return;
            }
            // The database is queried only after the inputs pass, and a symbol already present
            // stops the load with a message while the form stays open.
            this.Czy_jest_symbol();
            if (this.v_JEST_SYMBOL)
            {
                this.LabelKomunikat.Text = "Symbol " + Strings.STrim(this.v_SYMBOL) + " już jest w definicjach.";
                return;
            }
            // P_TYP is updated only on this success path, so the caller reading it afterwards sees
            // the type that was typed, not the one Run received.
            this.P_TYP = this.v_TYP;
            if (this.TaskGET_TXT != null)
            {
                this.TaskGET_TXT.Terminate();
            }
            this.TaskGET_TXT = GET_TXT.Provide(this);
            // GET_TXT runs before this form terminates; Terminate then also terminates the task.
            this.TaskGET_TXT.Run();
            this.Terminate();
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard keeps Terminate from running twice: Close raises OnClosed,
            // which calls Terminate again and returns here.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            // Set before CloseForm; without it the Close inside CloseForm would re-enter the full
            // termination through OnClosed.
            this.executionControl.IsTerminating = true;
            if (this.TaskGET_TXT != null)
            {
                this.TaskGET_TXT.Terminate();
            }
            this.executionControl.IsActive = false;
            this.CloseForm();
            // The table is reset after the form and the task are closed.
            this.tableSter_DRUK.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                // Marks the close as already in progress, so the CloseForm reached through
                // Terminate skips calling Close on this form.
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            // Focus goes back to the parent after termination, before the base class handles the
            // event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskGET_TXT != null)
            {
                this.TaskGET_TXT.CloseForm();
            }
            // Close is called only for a visible form that is not already in OnClosed.
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskGET_TXT != null)
            {
                // The child task sees the keys first; this form then stops if it is terminating.
                this.TaskGET_TXT.ProcessKeys(sendKeyBack);
            }
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            // Peeking first lets an empty buffer return false without consuming anything.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // Esc, the exit event and the close event end the dialog, and the key is dropped so it
            // is not passed on.
            if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                this.Terminate();
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Other keys pass through the global handler and are sent back only when asked for and
            // still non-null; every path returns false.
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            return false;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, Escape reaches this handler first, is put into the key buffer
            // and handled without being sent back.
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// OK is the AcceptButton, so Enter runs Zatwierdz, while Anuluj calls Terminate without
        /// loading anything.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelProgram = new Label();
            this.LabelTyp = new Label();
            this.LabelSymbol = new Label();
            this.LabelPlik = new Label();
            this.LabelKomunikat = new Label();
            this.EditProgram = new KMPRuntime.UI.TextEditor();
            this.EditTyp = new KMPRuntime.UI.TextEditor();
            this.EditSymbol = new KMPRuntime.UI.TextEditor();
            this.EditPlik = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new Button();
            this.ButtonAnuluj = new Button();
            this.SuspendLayout();
            this.LabelProgram.Location = new System.Drawing.Point(12, 15);
            this.LabelProgram.Size = new System.Drawing.Size(100, 20);
            this.LabelProgram.Text = "Program:";
            this.EditProgram.Location = new System.Drawing.Point(120, 12);
            this.EditProgram.Size = new System.Drawing.Size(90, 20);
            this.EditProgram.Name = "EditProgram";
            this.LabelTyp.Location = new System.Drawing.Point(12, 40);
            this.LabelTyp.Size = new System.Drawing.Size(100, 20);
            this.LabelTyp.Text = "Typ:";
            this.EditTyp.Location = new System.Drawing.Point(120, 37);
            this.EditTyp.Size = new System.Drawing.Size(40, 20);
            this.EditTyp.Name = "EditTyp";
            this.LabelSymbol.Location = new System.Drawing.Point(12, 65);
            this.LabelSymbol.Size = new System.Drawing.Size(100, 20);
            this.LabelSymbol.Text = "Symbol wzoru:";
            this.EditSymbol.Location = new System.Drawing.Point(120, 62);
            this.EditSymbol.Size = new System.Drawing.Size(90, 20);
            this.EditSymbol.Name = "EditSymbol";
            this.LabelPlik.Location = new System.Drawing.Point(12, 90);
            this.LabelPlik.Size = new System.Drawing.Size(100, 20);
            this.LabelPlik.Text = "Plik:";
            this.EditPlik.Location = new System.Drawing.Point(120, 87);
            this.EditPlik.Size = new System.Drawing.Size(300, 20);
            this.EditPlik.Name = "EditPlik";
            this.LabelKomunikat.Location = new System.Drawing.Point(12, 115);
            this.LabelKomunikat.Size = new System.Drawing.Size(408, 20);
            this.ButtonOK.Location = new System.Drawing.Point(120, 142);
            this.ButtonOK.Size = new System.Drawing.Size(75, 25);
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += delegate { this.Zatwierdz(); };
            this.ButtonAnuluj.Location = new System.Drawing.Point(210, 142);
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 25);
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += delegate { this.Terminate(); };
            this.ClientSize = new System.Drawing.Size(432, 178);
            this.Controls.Add(this.LabelProgram);
            this.Controls.Add(this.EditProgram);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.EditTyp);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.EditSymbol);
            this.Controls.Add(this.LabelPlik);
            this.Controls.Add(this.EditPlik);
            this.Controls.Add(this.LabelKomunikat);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.AcceptButton = this.ButtonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "iPobranie_PLIKU_DO_WYDRUKU";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Pobranie pliku do wydruku";
            this.KeyDown += new KeyEventHandler(this.Form_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
