// Written from its callers (no file held it): the main task of iKody_translacjidrukarek_U - the list of the printer translation
// codes (Kody_dtran_STER_AK: Symbol, Typ). Its children (Obsluga_T for type "T", Obsluga_D for type "D", Generacja, Import, KOPIA,
// F4F5 new/modify) read the current row from tableKody_dtran_STER_AK.
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
    /// <summary>
    /// Main form listing the codes. Each list box line mirrors source row i by position, because
    /// ReadCurrent uses SelectedIndex directly as the row number. The child tasks get this form and
    /// read tableKody_dtran_STER_AK after ReadCurrent has filled it. LoadRows rebuilds the list
    /// after F4/F5, Import and Kopia, but not after Generacja.
    /// </summary>
    public class Obsluga_glowna : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public object parent;
        public DataEngine DataSourcetableKody_dtran_STER_AK;
        public TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new TableKody_dtran_STER_AK();
        public Obsluga_T TaskObsluga_T;
        public Obsluga_D TaskObsluga_D;
        public Generacja TaskGeneracja;
        public Import TaskImport;
        public KOPIA TaskKOPIA;
        public F4F5 TaskF4F5;
        public ListBox ListKody = new ListBox();
        public Button ButtonPozycje = new Button();
        public Button ButtonNowy = new Button();
        public Button ButtonZmien = new Button();
        public Button ButtonGeneracja = new Button();
        public Button ButtonImport = new Button();
        public Button ButtonKopia = new Button();
        public Button ButtonKoniec = new Button();

        public Obsluga_glowna()
        {
            // Fields are registered on the field stack before the controls are built.
            RegisterFields();
            InitializeComponent();
        }

        public Obsluga_glowna(object parentControl) : this()
        {
            parent = parentControl;
        }

        public static Obsluga_glowna Provide(object parentControl)
        {
            return new Obsluga_glowna(parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKody_dtran_STER_AK.RegisterSymbol(reflect);
            tableKody_dtran_STER_AK.RegisterTyp(reflect);
        }

        /// <summary>
        /// KeyPreview lets F4, F5, Enter and Escape reach the form before the list box handles
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            Text = "Kody translacji drukarek";
            ClientSize = new System.Drawing.Size(420, 300);
            ListKody.SetBounds(8, 8, 280, 284);
            ListKody.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9f);
            ListKody.DoubleClick += (s, e) => Pozycje();
            Controls.Add(ListKody);
            Button[] buttons = { ButtonPozycje, ButtonNowy, ButtonZmien, ButtonGeneracja, ButtonImport, ButtonKopia, ButtonKoniec };
            string[] texts = { "Pozycje", "F4 Nowy", "F5 Zmień", "Generacja", "Import", "Kopia", "Koniec" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Text = texts[i];
                buttons[i].SetBounds(300, 8 + i * 36, 110, 28);
                Controls.Add(buttons[i]);
            }
            ButtonPozycje.Click += (s, e) => Pozycje();
            ButtonNowy.Click += (s, e) => NowyZmien('C');
            ButtonZmien.Click += (s, e) => NowyZmien('M');
            ButtonGeneracja.Click += (s, e) => { if (ReadCurrent()) { TaskGeneracja = Generacja.Provide(this); TaskGeneracja.Run(); } };
            ButtonImport.Click += (s, e) => { TaskImport = Import.Provide(this); TaskImport.Run(); LoadRows(); };
            ButtonKopia.Click += (s, e) => { if (ReadCurrent()) { TaskKOPIA = KOPIA.Provide(this); TaskKOPIA.Run(); LoadRows(); } };
            ButtonKoniec.Click += (s, e) => Close();
            KeyPreview = true;
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F4) NowyZmien('C');
                else if (e.KeyCode == Keys.F5) NowyZmien('M');
                else if (e.KeyCode == Keys.Enter) Pozycje();
                else if (e.KeyCode == Keys.Escape) Close();
            };
        }

        private void InitDatabase()
        {
            // Each LoadRows rebuilds the table definition, ordered by key 1, and takes a new
            // source from it.
            tableKody_dtran_STER_AK.SetFields("id_num,Symbol,Typ");
            tableKody_dtran_STER_AK.CreateTable();
            tableKody_dtran_STER_AK.SetOrder(tableKody_dtran_STER_AK.GetKey(1, true));
            DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
        }

        /// <summary>Reads the list of codes anew and fills the list box (one line: Symbol, Typ).</summary>
        public virtual void LoadRows()
        {
            // The previous selection is restored after the refill and clamped to the new list. For
            // example, 5 with 3 items becomes 2, and -1 becomes 0.
            int selected = ListKody.SelectedIndex;
            InitDatabase();
            ListKody.Items.Clear();
            if (DataSourcetableKody_dtran_STER_AK == null)
                return;
            DataSourcetableKody_dtran_STER_AK.InitSource();
            for (int i = 0; DataSourcetableKody_dtran_STER_AK.HasRow(i); i++)
            {
                System.Data.DataRowView row = DataSourcetableKody_dtran_STER_AK.ReadRow(i);
                tableKody_dtran_STER_AK.ReadSymbol(row);
                tableKody_dtran_STER_AK.ReadTyp(row);
                ListKody.Items.Add(tableKody_dtran_STER_AK.Symbol + "  " + tableKody_dtran_STER_AK.Typ);
            }
            if (ListKody.Items.Count > 0)
                ListKody.SelectedIndex = Math.Max(0, Math.Min(selected, ListKody.Items.Count - 1));
        }

        /// <summary>Makes the selected row the current record of tableKody_dtran_STER_AK; false when the list is empty.</summary>
        public virtual bool ReadCurrent()
        {
            int i = ListKody.SelectedIndex;
            // The identity is reset before the checks, so a false return leaves no record identity
            // behind.
            tableKody_dtran_STER_AK.ResetIdentity();
            if (i < 0 || DataSourcetableKody_dtran_STER_AK == null || !DataSourcetableKody_dtran_STER_AK.HasRow(i))
                return false;
            System.Data.DataRowView row = DataSourcetableKody_dtran_STER_AK.ReadRow(i);
            tableKody_dtran_STER_AK.ReadIdentity(row);
            tableKody_dtran_STER_AK.ReadSymbol(row);
            tableKody_dtran_STER_AK.ReadTyp(row);
            return true;
        }

        /// <summary>The positions of the current code: a translation table (Typ "T") or print attributes (Typ "D").</summary>
        public virtual void Pozycje()
        {
            if (!ReadCurrent())
                return;
            // A Typ other than "T" or "D" opens nothing.
            if (Strings.StrEquals(tableKody_dtran_STER_AK.Typ, "T"))
            {
                TaskObsluga_T = Obsluga_T.Provide(this);
                TaskObsluga_T.Run();
            }
            if (Strings.StrEquals(tableKody_dtran_STER_AK.Typ, "D"))
            {
                TaskObsluga_D = Obsluga_D.Provide(this);
                TaskObsluga_D.Run();
            }
        }

        /// <summary>F4 (mode 'C') adds a code, F5 (mode 'M') changes the current one.</summary>
        public virtual void NowyZmien(char mode)
        {
            // Mode 'C' does not read the selection. Both modes reload the list afterwards, so the
            // change is shown.
            if (mode == 'M' && !ReadCurrent())
                return;
            TaskF4F5 = F4F5.Provide(this);
            TaskF4F5.Run(mode);
            LoadRows();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // LoadRows runs as the form's init method, so the list is filled when the dialog is
            // shown.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(LoadRows);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // After the children are closed, the source is dropped. The next LoadRows builds a new
            // one.
            DataSourcetableKody_dtran_STER_AK = null;
            tableKody_dtran_STER_AK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // Only child tasks that were created at least once are closed.
            if (TaskObsluga_T != null) TaskObsluga_T.CloseForm();
            if (TaskObsluga_D != null) TaskObsluga_D.CloseForm();
            if (TaskGeneracja != null) TaskGeneracja.CloseForm();
            if (TaskImport != null) TaskImport.CloseForm();
            if (TaskKOPIA != null) TaskKOPIA.CloseForm();
            if (TaskF4F5 != null) TaskF4F5.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
