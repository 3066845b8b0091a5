// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form over tableOpisy that forwards each record hook to that table object. It has the
    /// same constructor ordering and data-source life cycle as the KorektaLog form, but with one
    /// numeric column and one boolean column.
    /// </summary>
    public class Browse_Opisy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Current record buffer. Rows read it through Table.tableOpisy and write it through
        /// parentTask.tableOpisy.
        /// </summary>
        public LannoDex.TableOpisy tableOpisy = new LannoDex.TableOpisy();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableOpisy;
        private Browse_OpisyTable TableBrowse_Opisy;
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBrowse_Opisy, which the
        /// parentTask link and the delegates below dereference.
        /// </summary>
        public Browse_Opisy(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableOpisy.RegisterIndeks(reflect);
            tableOpisy.RegisterLinia_Opisu(reflect);
            tableOpisy.RegisterIndeks_Rodzica(reflect);
            tableOpisy.RegisterCzy_w_edycji(reflect);
            // Lets rows find this form through Table.parentTask.
            TableBrowse_Opisy.parentTask = this;
            // Captures method groups of the current TableBrowse_Opisy instance only.
            tableCalls = new BrowseTableCalls(TableBrowse_Opisy.LoadData, TableBrowse_Opisy.InitializeTable, TableBrowse_Opisy.FetchData, TableBrowse_Opisy.ViewRefresh, TableBrowse_Opisy.NextRow, TableBrowse_Opisy.PreviousRow,
                TableBrowse_Opisy.NextScreen, TableBrowse_Opisy.PreviousScreen, TableBrowse_Opisy.FirstRow, TableBrowse_Opisy.LastRow, TableBrowse_Opisy.UnregisterUpdateHandlers);
        }

        public static Browse_Opisy Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Opisy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOpisy; }
        }

        /// <summary>
        /// The field-list names here differ in form from the property names (LiniaOpisu against
        /// Linia_Opisu, Czywedycji against Czy_w_edycji). The order falls back to GetKey(1, true)
        /// when no custom sort is set, and InitSource is skipped when GetSource yields null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableOpisy.SetFields("Indeks,LiniaOpisu,IndeksRodzica,Czywedycji");
            tableOpisy.CreateTable();
            tableOpisy.SetWhereFilter("");
            tableOpisy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpisy.GetKey(1, true));
            DataSourcetableOpisy = tableOpisy.GetSource();
            if (DataSourcetableOpisy != null)
                DataSourcetableOpisy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOpisy.ResetIdentity();
        }

        /// <summary>
        /// Identity is read first, then the columns in their registration order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableOpisy.ReadIdentity(cr);
            tableOpisy.ReadIndeks(cr);
            tableOpisy.ReadLinia_Opisu(cr);
            tableOpisy.ReadIndeks_Rodzica(cr);
            tableOpisy.ReadCzy_w_edycji(cr);
        }

        /// <summary>
        /// Each field gets its type's blank value: 0 for Indeks, empty strings for the text fields
        /// and false for the flag.
        /// </summary>
        protected override void BlankRecord()
        {
            tableOpisy.Indeks = 0;
            tableOpisy.Linia_Opisu = "";
            tableOpisy.Indeks_Rodzica = "";
            tableOpisy.Czy_w_edycji = false;
        }

        protected override bool IsDirty()
        {
            return tableOpisy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOpisy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableOpisy.Update();
        }

        protected override void InsertRecord()
        {
            tableOpisy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOpisy.Delete();
        }

        /// <summary>
        /// Clears the reference and the identity. InitDatabase has to run again before Source
        /// returns a source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableOpisy = null;
            tableOpisy.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000. For example, a table width of
        /// 719 gives 729, and anything from 990 up gives 1000, with AutoScroll handling the
        /// overflow.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Opisy = new Browse_OpisyTable();
            SuspendLayout();
            TableBrowse_Opisy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Opisy.Name = "TableBrowse_Opisy";
            Controls.Add(TableBrowse_Opisy);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Opisy.Width + 10, 1000), TableBrowse_Opisy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Opisy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Opisy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
