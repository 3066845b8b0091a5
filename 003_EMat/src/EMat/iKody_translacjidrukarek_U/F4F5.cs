// Written from its callers (no file held it): Obsluga_glowna's F4/F5 form - a new code (mode 'C': Link_Create_2 writes the
// Kody_dtran_STER_AK record of v_Symbol/v_Typ) or a change of the current one (mode 'M': the record takes v_Symbol/v_Typ and
// Zmien_SYMBOL renames the symbol of its definitions in Def_druktransl_AK).
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace EMat.iKody_translacjidrukarek_U
{
    public class F4F5 : Form
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_glowna parent;
        public Link_Create_2 TaskLink_Create_2;
        public Zmien_SYMBOL TaskZmien_SYMBOL;
        public char Tryb = 'C';
        public string v_Symbol = "";
        public string v_Typ = "";
        public TextBox Editv_Symbol = new TextBox();
        public ComboBox Editv_Typ = new ComboBox();
        public Button ButtonOK = new Button();
        public Button ButtonAnuluj = new Button();

        public F4F5()
        {
            InitializeComponent();
        }

        public F4F5(Obsluga_glowna parentControl) : this()
        {
            parent = parentControl;
        }

        public static F4F5 Provide(Obsluga_glowna parentControl)
        {
            return new F4F5(parentControl);
        }

        private void InitializeComponent()
        {
            Text = "Kod translacji";
            ClientSize = new System.Drawing.Size(300, 110);
            Controls.Add(new Label { Text = "Symbol", Left = 8, Top = 12, Width = 70 });
            Editv_Symbol.SetBounds(80, 8, 200, 22);
            Controls.Add(new Label { Text = "Typ", Left = 8, Top = 42, Width = 70 });
            Editv_Typ.SetBounds(80, 38, 60, 22);
            Editv_Typ.DropDownStyle = ComboBoxStyle.DropDownList;
            Editv_Typ.Items.AddRange(new object[] { "T", "D" });
            ButtonOK.Text = "OK";
            ButtonOK.SetBounds(80, 74, 90, 26);
            ButtonAnuluj.Text = "Anuluj";
            ButtonAnuluj.SetBounds(180, 74, 90, 26);
            Controls.AddRange(new Control[] { Editv_Symbol, Editv_Typ, ButtonOK, ButtonAnuluj });
            ButtonOK.Click += (s, e) => { if (Zapisz()) Close(); };
            ButtonAnuluj.Click += (s, e) => Close();
            AcceptButton = ButtonOK;
            CancelButton = ButtonAnuluj;
        }

        private void InitializeForm()
        {
            if (Tryb == 'M')
            {
                v_Symbol = parent.tableKody_dtran_STER_AK.Symbol;
                v_Typ = parent.tableKody_dtran_STER_AK.Typ;
            }
            Editv_Symbol.Text = Strings.STrim(v_Symbol);
            Editv_Typ.SelectedItem = Strings.STrim(v_Typ) == "D" ? "D" : "T";
        }

        /// <summary>
        /// Writes the code: a new record (mode 'C') or the current one changed, with its definitions renamed (mode 'M').
        /// A symbol that another code already has is refused, as Kopia refuses it: false, and the form stays.
        /// </summary>
        public virtual bool Zapisz()
        {
            v_Symbol = Editv_Symbol.Text;
            v_Typ = Editv_Typ.SelectedItem as string ?? "T";
            if (Strings.STrim(v_Symbol) == "")
                return true;
            TableKody_dtran_STER_AK same = new TableKody_dtran_STER_AK();
            same.SetFields("id_num");
            same.SetWhereFilter("(Symbol = @SymbolMin)");
            DataEngine found = same.GetSource();
            found.AddQuery("SymbolMin", same.PrepareSymbol(v_Symbol));
            if (found.HasRow(0) && (Tryb == 'C' || Strings.STrim(v_Symbol) != Strings.STrim(parent.tableKody_dtran_STER_AK.Symbol)))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
                return false;
            }
            if (Tryb == 'C')
            {
                TaskLink_Create_2 = Link_Create_2.Provide(this);
                TaskLink_Create_2.Run();
                return true;
            }
            // Zmien_SYMBOL selects the definitions by the parent's (old) symbol, so it runs before the record changes.
            TaskZmien_SYMBOL = Zmien_SYMBOL.Provide(this);
            TaskZmien_SYMBOL.Run();
            parent.tableKody_dtran_STER_AK.Symbol = v_Symbol;
            parent.tableKody_dtran_STER_AK.Typ = v_Typ;
            parent.tableKody_dtran_STER_AK.Update();
            return true;
        }

        public virtual void Run()
        {
            Run('C');
        }

        public virtual void Run(char tryb)
        {
            Tryb = tryb;
            executionControl = new ExecutionControl(tryb, true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
