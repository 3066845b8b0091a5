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
    /// Browse form over the Parametry_BAZA table that keeps its own record buffer, separate from
    /// the one its table control displays; its overrides read, blank, dirty-check, update, insert
    /// and delete through that buffer.
    /// </summary>
    public class Browse_Parametry_BAZA : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Record buffer that the row editors write into and that UpdateRecord, InsertRecord and
        /// DeleteRecord act on, separate from the buffer the table control displays.
        /// </summary>
        public LannoDex.TableParametry_BAZA tableParametry_BAZA = new LannoDex.TableParametry_BAZA();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource, so Source returns null between a
        /// release and the next InitDatabase.
        /// </summary>
        public DataEngine DataSourcetableParametry_BAZA;
        private Browse_Parametry_BAZATable TableBrowse_Parametry_BAZA;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the table control that the last
        /// line hands this form to; the 18 registrations follow the column order of SetFields, and
        /// the identity is not among them.
        /// </summary>
        public Browse_Parametry_BAZA(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableParametry_BAZA.RegisterProgram(reflect);
            tableParametry_BAZA.RegisterSymbol_parametru(reflect);
            tableParametry_BAZA.RegisterOperator(reflect);
            tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
            tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
            tableParametry_BAZA.RegisterNazwa_pelna(reflect);
            tableParametry_BAZA.RegisterLogiczny(reflect);
            tableParametry_BAZA.RegisterNumeryczny(reflect);
            tableParametry_BAZA.RegisterChar(reflect);
            tableParametry_BAZA.RegisterString(reflect);
            tableParametry_BAZA.RegisterSynt(reflect);
            tableParametry_BAZA.RegisterSubs(reflect);
            tableParametry_BAZA.RegisterAnal(reflect);
            tableParametry_BAZA.RegisterTP_Pola(reflect);
            tableParametry_BAZA.RegisterGRZ(reflect);
            tableParametry_BAZA.RegisterZdarz(reflect);
            tableParametry_BAZA.RegisterTyp_parametru(reflect);
            tableParametry_BAZA.RegisterPicture(reflect);
            // Rows reach the form, its buffer and its executionControl through Table.parentTask,
            // so every row handler depends on this line.
            TableBrowse_Parametry_BAZA.parentTask = this;
        }

        public static Browse_Parametry_BAZA Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_BAZA(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_BAZA; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_BAZA; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names drop the underscores of the property names, e.g. Nr_dla_symb_1_2_3_
            // becomes Nrdlasymb123; keep this list in step with the registrations above and with
            // the table's Read.
            tableParametry_BAZA.SetFields("Program,Symbolparametru,Operator,Nrdlasymb123,Nazwaparskr,Nazwapelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TPPola,GRZ,Zdarz,Typparametru,Picture");
            tableParametry_BAZA.CreateTable();
            tableParametry_BAZA.SetWhereFilter("");
            // A custom sort set on executionControl wins; otherwise the table's GetKey(1, true)
            // gives the order.
            tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
            DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
            if (DataSourcetableParametry_BAZA != null)
                DataSourcetableParametry_BAZA.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry_BAZA.ResetIdentity();
        }

        /// <summary>
        /// Reuses the table control's static Read, so the form's buffer gets the same columns in
        /// the same order as the grid's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Parametry_BAZATable.Read(tableParametry_BAZA, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Parametry_BAZATable.Blank(tableParametry_BAZA);
        }

        protected override bool IsDirty()
        {
            return tableParametry_BAZA.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_BAZA.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_BAZA.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_BAZA.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_BAZA.Delete();
        }

        /// <summary>
        /// After this the form holds no source until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableParametry_BAZA = null;
            tableParametry_BAZA.ResetIdentity();
        }

        /// <summary>
        /// The table sits at (5, 13), and the client area is the table's width plus 10, capped at
        /// 1000, by its height plus 26; a table 4700 wide gives min(4710, 1000) = 1000, leaving the
        /// rest to AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_BAZA = new Browse_Parametry_BAZATable();
            SuspendLayout();
            TableBrowse_Parametry_BAZA.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_BAZA.Name = "TableBrowse_Parametry_BAZA";
            Controls.Add(TableBrowse_Parametry_BAZA);
            AddParkControls(20);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_BAZA.Width + 10, 1000), TableBrowse_Parametry_BAZA.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_BAZA";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_BAZA";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
