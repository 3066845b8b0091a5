// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over LannoDex.TableBaza_wydrukow. The base BrowseTask drives it through the
    /// overrides below. The grid rows write typed values into the form's buffer,
    /// tableBaza_wydrukow, and DataSourcetableBaza_wydrukow is the source the base class reads
    /// through Source.
    /// </summary>
    public class Browse_Baza_wydrukow : BrowseTask
    {
        /// <summary>
        /// Assigned once in the constructor from the caller's argument; no other code in this class
        /// reads it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer, separate from the grid's buffer. The row editors'
        /// Validated handlers write into this instance, and the insert, update, delete and dirty
        /// overrides below act on it.
        /// </summary>
        public LannoDex.TableBaza_wydrukow tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source returns
        /// it as it is, so callers of Source can receive null.
        /// </summary>
        public DataEngine DataSourcetableBaza_wydrukow;
        /// <summary>
        /// Created in InitializeComponent; the constructor needs it to be non-null when it sets
        /// parentTask.
        /// </summary>
        private Browse_Baza_wydrukowTable TableBrowse_Baza_wydrukow;

        /// <summary>
        /// InitializeComponent must run first, because it creates the table control that the last
        /// line links back to this form. reflect is built next and gets the buffer's 22 columns, in
        /// the same order as the field list in InitDatabase.
        /// </summary>
        public Browse_Baza_wydrukow(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableBaza_wydrukow.RegisterOperator(reflect);
            tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
            tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
            tableBaza_wydrukow.RegisterKomentarz(reflect);
            tableBaza_wydrukow.RegisterData_utworzenia(reflect);
            tableBaza_wydrukow.RegisterGodzina(reflect);
            tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
            tableBaza_wydrukow.RegisterCzy_do_edycji(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_1(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_2(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_3(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_4(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_5(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_6(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_7(reflect);
            tableBaza_wydrukow.RegisterProgram(reflect);
            tableBaza_wydrukow.RegisterTryb(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_8(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_9(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_10(reflect);
            tableBaza_wydrukow.RegisterEmpty_Name_11(reflect);
            // Rows reach this form only through Table.parentTask, so every row handler that uses
            // parentTask depends on this link.
            TableBrowse_Baza_wydrukow.parentTask = this;
        }

        /// <summary>
        /// Factory for the form; each call builds a new instance bound to the given parent.
        /// </summary>
        public static Browse_Baza_wydrukow Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Baza_wydrukow(parentControl);
        }

        /// <summary>
        /// Hands the base task the grid it fills and selects rows in.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Baza_wydrukow; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableBaza_wydrukow; }
        }

        /// <summary>
        /// The mode is restored before anything else, so the sort choice below is read after the
        /// restore. The field list is set before CreateTable, and the filter and order are both set
        /// before the source is fetched and initialized.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableBaza_wydrukow.SetFields("Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Czydoedycji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Program,Tryb,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11");
            tableBaza_wydrukow.CreateTable();
            tableBaza_wydrukow.SetWhereFilter("");
            // When a custom sort is active, its CustomSort value is the order; otherwise the order
            // comes from GetKey(1, true) on the table.
            tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
            DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            // GetSource can hand back null; InitSource is then skipped and Source stays null.
            if (DataSourcetableBaza_wydrukow != null)
                DataSourcetableBaza_wydrukow.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableBaza_wydrukow.ResetIdentity();
        }

        /// <summary>
        /// Uses the grid's static Read, so the form's buffer and the grid's buffer are filled from
        /// the same column list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Baza_wydrukowTable.Read(tableBaza_wydrukow, cr);
        }

        /// <summary>
        /// Uses the same static reset the grid uses for a new row.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Baza_wydrukowTable.Blank(tableBaza_wydrukow);
        }

        protected override bool IsDirty()
        {
            return tableBaza_wydrukow.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableBaza_wydrukow.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all work from the form's buffer, so they act on whatever
        /// values the row editors stored there.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableBaza_wydrukow.Update();
        }

        protected override void InsertRecord()
        {
            tableBaza_wydrukow.Insert();
        }

        protected override void DeleteRecord()
        {
            tableBaza_wydrukow.Delete();
        }

        /// <summary>
        /// Drops the source and resets the buffer's identity; Source stays null until InitDatabase
        /// runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableBaza_wydrukow = null;
            tableBaza_wydrukow.ResetIdentity();
        }

        /// <summary>
        /// The window width is the table width plus 10, capped at 1000: a 2000-wide table gives
        /// min(2010, 1000) = 1000, and a 500-wide one gives 510. The height is the table height
        /// plus 26, and AutoScroll lets the hidden part be scrolled into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Baza_wydrukow = new Browse_Baza_wydrukowTable();
            SuspendLayout();
            TableBrowse_Baza_wydrukow.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Baza_wydrukow.Name = "TableBrowse_Baza_wydrukow";
            Controls.Add(TableBrowse_Baza_wydrukow);
            AddParkControls(24);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Baza_wydrukow.Width + 10, 1000), TableBrowse_Baza_wydrukow.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Baza_wydrukow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Baza_wydrukow";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
