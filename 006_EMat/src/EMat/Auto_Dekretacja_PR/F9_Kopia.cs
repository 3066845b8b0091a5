// Written from its callers (no file held it): Link_AUTO writes a template header under parent.v_Symbol with the name and document kind of
// the list's current template (parent.parent.tableAuto_Dek_), Def_AUTO copies the template's posting lines under v_Symbol; the list
// (Auto_Dekretacja) runs it on F9. The new symbol is asked here (format "XXXX", as Dodaj's v_Symbol); a symbol that exists already is refused.
// As Modyfik and Append_2 do, the main then reopens the list on the new symbol (v_Modyfikacja, POCZ_Symbol, Esc).
namespace EMat.Auto_Dekretacja_PR {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

    /// <summary>F9 "Kopia": copies the template under the cursor (header and lines) under a new symbol.</summary>
    public class F9_Kopia : Form {

        private const string format_v_Symbol = "XXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Auto_Dekretacja parent;

        public string field_v_Symbol = Language.ZeroStr("", format_v_Symbol);

        public Link_AUTO TaskLink_AUTO;
        public Def_AUTO TaskDef_AUTO;

        public WideLabel LabelSymbol;
        public TextEditor Editv_Symbol;
        public WideButton ButtonOK;

        public F9_Kopia() : this(null) {
        }

        public F9_Kopia(Auto_Dekretacja parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            reflect.Register("v-Symbol", null, typeof(string), () => { return v_Symbol; }, val => { v_Symbol = (string)val; }, val => { field_v_Symbol = (string)val; }, () => { return false; });
            Text = "Kopia definicji";
            ClientSize = new Size(300, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelSymbol = new WideLabel { Location = new Point(10, 15), Size = new Size(170, 13), Text = "Symbol nowej definicji:", TabStop = false };
            Editv_Symbol = new TextEditor { Location = new Point(190, 12), Size = new Size(60, 20), TabIndex = 1 };
            ButtonOK = new WideButton { Location = new Point(110, 45), Size = new Size(75, 23), Text = "&OK", TabIndex = 2 };
            ButtonOK.Click += delegate { Kopiuj(); };
            Controls.Add(LabelSymbol);
            Controls.Add(Editv_Symbol);
            Controls.Add(ButtonOK);
            AcceptButton = ButtonOK;
        }

        public virtual string Formatv_Symbol { get { return format_v_Symbol; } }

        /// <summary>The symbol of the copy.</summary>
        public virtual string v_Symbol {
            get { return field_v_Symbol; }
            set { field_v_Symbol = Language.ZeroStr(value, format_v_Symbol); }
        }

        public static F9_Kopia Provide(Auto_Dekretacja parentControl) { return new F9_Kopia(parentControl); }

        /// <summary>Whether a template of the symbol exists.</summary>
        private bool CzyJest(string symbol) {
            TableAuto_Dek_ table = new TableAuto_Dek_();
            table.SetFields("Symbol");
            table.CreateTable();
            table.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            if (source == null) return false;
            source.AddOption("SymbolMin", table.PrepareSymbol(symbol));
            source.AddOption("SymbolMax", table.PrepareSymbol(symbol));
            source.InitSource();
            return source.HasRow(0);
        }

        /// <summary>Writes the header and the lines under v_Symbol, then has the main reopen the list on it.</summary>
        public virtual void Kopiuj() {
            v_Symbol = Editv_Symbol.Text;
            if (Strings.StrEquals(Strings.STrim(v_Symbol), "")) return;
            if (CzyJest(v_Symbol)) {
                LabelSymbol.Text = "Symbol istnieje - podaj inny:";
                return;
            }
            TaskLink_AUTO = Link_AUTO.Provide(this);
            TaskLink_AUTO.Run();
            TaskDef_AUTO = Def_AUTO.Provide(this);
            TaskDef_AUTO.Run();
            parent.parent.v_Modyfikacja = true;
            parent.parent.POCZ_Symbol = v_Symbol;
            CloseForm();
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(delegate { Editv_Symbol.SetTextIfDifferent(v_Symbol); ProcessKeys(true); });
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Kopiuj();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_AUTO != null) TaskLink_AUTO.Terminate();
            if (TaskDef_AUTO != null) TaskDef_AUTO.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
