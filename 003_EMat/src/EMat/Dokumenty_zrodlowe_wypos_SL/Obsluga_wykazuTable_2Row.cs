using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    /// <summary>
    /// Klasa wygenerowana automatycznie na podstawie definicji zadania "Obsługa wykazu"<P>
    /// Klasa obsługuje pojedynczy wiersz tabeli "tableSDokW" typu "Dokumenty rzródłowe"<P>
    /// Numer tego wiersza tabeli to wartość pola RowNumber
    /// </summary>
    public class Obsluga_wykazuTable_2Row : UserControl
    {
#region Zmienne

        /// <summary>
        /// Index of this row within the visible table; it is passed to the table to position the
        /// record pointers.
        /// </summary>
        public int RowNumber; //Numer wiersza w tabeli tableSDokW
        private Obsluga_wykazuTable_2 parentTable; //tableSDokW
        public TextEditor EditEmpty_Name_18;
        public TextEditor EdittableSDokW_NaDok_Nazwa_dokumentu;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel68;
        private Label borderLabel69;

#endregion
#region Interakcja z menego¿erem

        public Obsluga_wykazuTable_2Row() :
            base()
        {
            InitializeComponent();
        }

#endregion
#region Interfejs MyMDISelectRow

        public virtual Obsluga_wykazuTable_2 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Throws if Table has not been assigned, so Table must be set before any event or data
        /// call reaches this row.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get { return Table.parentTask; }
        }

#endregion
#region Obs³uga zdarzeñ

        private void Obsluga_wykazuTable_2Row_Enter(object sender, EventArgs e)
        {
            //Zdarzenie przychodzi tylko raz, gdy kontrolka lub który kolwiek z jej dzieci dostaje fokus
            //W metodzie wywo³ywana jest inicjalizacja rekordu pozycjonuj¹ca Runtime na Recordach wiersza tabeli
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking any frame label focuses the row, which raises Enter and positions the records
        /// on this row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            //Event dla Labeli obramowania wiersza tabeli - aktywuje wiersz
            Runtime.Focus(this);
        }

#endregion
#region ITableRow Members

        public virtual void InitializeData(int RowNumber)
        {
            //Inicjalizacja wskaŸników rekordów w zadaniu i wype³nienie wartoœci kontrolek danymi
            //Funkcja zwraca true gdy wiersz jest widoczny
            if (Table.DataInitialize(RowNumber))
            {
                // The code label is display-only: it is disabled, read-only and skipped by Tab, so
                // nothing here ever writes it back to the record.
                string s = Table.tableSDokW.SyDok.SY_dokumentu_Z;
                EditEmpty_Name_18.SetTextIfDifferent(s);
                // Editability is re-evaluated on every data refresh, so switching into or out of
                // selection mode takes effect the next time the row is initialized.
                EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tString = Table.tableSDokW.NaDok.Nazwa_dokumentu;
                EdittableSDokW_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tString);
                //Pokazanie wiersza tabeli
                this.Visible = true;
            }
            else
                //Ukrycie wiersza
                this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only when the task already holds focus, which keeps selecting a
                // row from pulling focus away from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                //Wiersz zaznaczony
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                //Wiersz niezaznaczony
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            }
        }

#endregion
#region Obs³ugu przep³ywu danych dla tabeli tableSDokW

        //Metody przep³ywu danych dla kontrolek na ka¿dym wierszu tabeli 
        //Odwo³anie do tabeli tableSDokW w kontrolkach dla poszczególnych wierszy tabel odnosi siê za ka¿dym razem
        //do aktualizowanego w trakcie przep³ywu wiersza (jego numerem jest aktualny wskaŸnik rekordu z tabeli tableSDokW)
        //Aktywnoœæ kontrolki
        private void EditEmpty_Name_18_Enter(object sender, EventArgs e)
        {
            //Przejœcie na kontrolkê typu "Tekstowa" o nazwie "EditEmpty_Name_18" w wierszu nr: RowNumber wskazywanej przez wskaŸnik "tableSDokW"
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus lands on a different control, so
            // re-entering the same field keeps its message.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_18_Validated(object sender, EventArgs e)
        {
            //Wejœcie na kontrolkê typu "Tekstowa" o nazwie "EditEmpty_Name_18" w wierszu nr: RowNumber wskazywanej przez wskaŸnik "tableSDokW"
            parentTask.executionControl.PreviousControl = EditEmpty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The previous and current control must be recorded before ExecuteFlow, because the
            // flow reads them to decide what runs between leaving one field and entering the next.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSDokW_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
        {
            //Przejœcie na kontrolkê typu "Tekstowa" o nazwie "tableSDok_NaDok_Nazwa_dokumentu" w wierszu nr: RowNumber wskazywanej przez wskaŸnik "tableSDokW"
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDokW_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
        {
            // The name is saved only when binding is on, the field is enabled and editable, and
            // the user actually changed the text; otherwise the record keeps its value.
            if (parentTask.executionControl.BindControls)
                //Warunkowy zapis wartoœci z kontrolki do bazy danych
                if (EdittableSDokW_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly)
                    if (EdittableSDokW_NaDok_Nazwa_dokumentu.IsUserModified)
                        //£. Zapis wartoœci z kontrolki "tableSDok_NaDok_Nazwa_dokumentu" na wierszu RowNumber tabeli "Dokumenty ród³owe (tableSDokW)" w polu: Nazwa dokumentu (Nazwa_dokumentu) indeks: 18
                        parentTask.tableSDokW.NaDok.Nazwa_dokumentu = EdittableSDokW_NaDok_Nazwa_dokumentu.Text;
            //Wejœcie na kontrolkê typu "Tekstowa" o nazwie "tableSDok_NaDok_Nazwa_dokumentu" w wierszu nr: RowNumber wskazywanej przez wskaŸnik "tableSDokW"
            parentTask.executionControl.PreviousControl = EdittableSDokW_NaDok_Nazwa_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

#endregion
#region Windows Form Designer generated code

        private void InitializeComponent()
        {
            EditEmpty_Name_18 = new TextEditor();
            EdittableSDokW_NaDok_Nazwa_dokumentu = new TextEditor();
            this.SuspendLayout();
            //
            //EditEmpty_Name_18
            //
            EditEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_18.Enabled = false;
            EditEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_18.Location = new System.Drawing.Point(4, 3);
            EditEmpty_Name_18.Mask = "UUU";
            EditEmpty_Name_18.Name = "EditEmpty_Name_18";
            EditEmpty_Name_18.ReadOnly = true;
            EditEmpty_Name_18.Size = new System.Drawing.Size(32, 21);
            EditEmpty_Name_18.TabStop = false;
            EditEmpty_Name_18.Enter += new EventHandler(EditEmpty_Name_18_Enter);
            EditEmpty_Name_18.Validated += new EventHandler(EditEmpty_Name_18_Validated);
            //
            //EdittableSDokW_NaDok_Nazwa_dokumentu
            //
            EdittableSDokW_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSDokW_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSDokW_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSDokW_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSDokW_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(52, 3);
            EdittableSDokW_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableSDokW_NaDok_Nazwa_dokumentu.Name = "EdittableSDokW_NaDok_Nazwa_dokumentu";
            EdittableSDokW_NaDok_Nazwa_dokumentu.ReadOnly = true;
            EdittableSDokW_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(175, 21);
            EdittableSDokW_NaDok_Nazwa_dokumentu.TabIndex = 2;
            EdittableSDokW_NaDok_Nazwa_dokumentu.TabStop = true;
            EdittableSDokW_NaDok_Nazwa_dokumentu.Enter += new EventHandler(EdittableSDokW_NaDok_Nazwa_dokumentu_Enter);
            EdittableSDokW_NaDok_Nazwa_dokumentu.Validated += new EventHandler(EdittableSDokW_NaDok_Nazwa_dokumentu_Validated);
            //
            //borderLabelTop
            //
            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(254, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            //  
            //borderLabelBottom
            //
            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(254, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);  
            //  
            //borderLabel68
            //
            borderLabel68 = new Label();
            borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new System.Drawing.Point(0, 0);
            borderLabel68.Size = new System.Drawing.Size(2, 26);
            borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel68);  
            //  
            //borderLabel69
            //
            borderLabel69 = new Label();
            borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point(49, 0);
            borderLabel69.Size = new System.Drawing.Size(2, 26);
            borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel69); 
            //
            //Obsluga_wykazuTable_2Row
            //
            this.Controls.Add(EditEmpty_Name_18);
            this.Controls.Add(EdittableSDokW_NaDok_Nazwa_dokumentu);
            this.Size = new System.Drawing.Size(254, 26);
            this.Enter += new EventHandler(Obsluga_wykazuTable_2Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
