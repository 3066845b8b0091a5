// Written from its callers (RowInitialize runs Run() once the defaults are set; the zoom key (F5) on the printer symbol
// runs Run(true) after taking the typed symbol; "Musisz wypełnić symbol drukarki !!! (klawisz F5)"; the symbols are
// CFG.DRU's printer definitions, Typ "D", OperatorSymboldr = symbol, Opis_definicji = description, as DataInitialize
// looks them up; the operator's own printer is the Typ "O" row of the user, as 009 iUstal_INI_drukarki_WYDRUK reads it):
// no file of the first commit holds it. The list's look is my reading.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The printer symbol: Run() gives a blank v_Symb_drukarki the operator's own printer (Typ "O"); Run(true) lists the
    /// printer definitions (Typ "D") and puts the one picked (Enter / double click; Esc keeps the old) in v_Symb_drukarki.
    /// </summary>
    public class Wybor_drukarki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        public Wybor_drukarki()
        {
            reflect = new FieldStack(this, false);
        }

        public Wybor_drukarki(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Wybor_drukarki Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Wybor_drukarki(parentControl);
        }

        /// <summary>The CFG.DRU rows of type <paramref name="typ"/> (for the operator <paramref name="op"/> when given).</summary>
        private DataEngine Wiersze(string typ, string op)
        {
            tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Symbol");
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.SetWhereFilter(op == null ? "(Typ = @TypMin)" : "(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataEngine source = tableDrukarkiLink0.GetSource();
            if (source == null)
            {
                return null;
            }
            source.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp(typ));
            if (op != null)
            {
                source.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(op));
            }
            source.InitSource();
            return source;
        }

        public virtual void Run()
        {
            Run(false);
        }

        public virtual void Run(bool lista)
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            try
            {
                if (!lista)
                {
                    if (Strings.StrEquals(Strings.STrim(parent.v_Symb_drukarki), ""))
                    {
                        DataEngine own = Wiersze("O", Users.User(0).ToUpper());
                        if (own != null && own.HasRow(0))
                        {
                            tableDrukarkiLink0.ReadSymbol(own.ReadRow(0));
                            parent.v_Symb_drukarki = Strings.STrim(tableDrukarkiLink0.Symbol.Operator);
                        }
                    }
                    return;
                }
                DataEngine defs = Wiersze("D", null);
                List<string> symbols = new List<string>();
                List<string> lines = new List<string>();
                for (int row = 0; defs != null && defs.HasRow(row); row++)
                {
                    System.Data.DataRowView data = defs.ReadRow(row);
                    tableDrukarkiLink0.ReadOperatorSymbol_dr_(data);
                    tableDrukarkiLink0.ReadOpis_definicji(data);
                    string symbol = Strings.STrim(tableDrukarkiLink0.OperatorSymbol_dr_.Operator);
                    string opis = Strings.STrim((tableDrukarkiLink0.Opis_definicji ?? "").Split('\n')[0]);
                    symbols.Add(symbol);
                    lines.Add(symbol.PadRight(8) + opis);
                }
                string picked = Wybierz(lines, symbols);
                if (picked != null)
                {
                    parent.v_Symb_drukarki = picked;
                }
            }
            finally
            {
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
        }

        /// <summary>Shows the list; the symbol picked, or null on Esc.</summary>
        private string Wybierz(List<string> lines, List<string> symbols)
        {
            string picked = null;
            using (Form form = new Form())
            using (ListBox list = new ListBox())
            {
                form.Text = "Wybór drukarki";
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new System.Drawing.Size(420, 260);
                form.KeyPreview = true;
                list.Dock = DockStyle.Fill;
                list.Font = new System.Drawing.Font("Courier New", 9f);
                list.Items.AddRange(lines.ToArray());
                int current = symbols.IndexOf(Strings.STrim(parent.v_Symb_drukarki));
                if (list.Items.Count > 0)
                {
                    list.SelectedIndex = current >= 0 ? current : 0;
                }
                form.Controls.Add(list);
                Action take = delegate
                {
                    if (list.SelectedIndex >= 0)
                    {
                        picked = symbols[list.SelectedIndex];
                    }
                    form.Close();
                };
                list.DoubleClick += delegate { take(); };
                form.KeyDown += delegate(object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Enter) { e.Handled = true; take(); }
                    if (e.KeyCode == Keys.Escape) { e.Handled = true; form.Close(); }
                };
                Form main = FormStack.Stack.MainForm;
                if (main != null && main.Visible)
                {
                    form.ShowDialog(main);
                }
                else
                {
                    form.ShowDialog();
                }
            }
            return picked;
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
