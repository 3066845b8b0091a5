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
    /// Browse form for ROB_Numery_dowodow with four columns. It keeps its own record buffer and
    /// data engine, and the table control built in InitializeComponent displays the rows.
    /// </summary>
    public class Browse_ROB_Numery_dowodow : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Form-level buffer that the row editors write into. The table control reads rows into a
        /// separate instance of the same type.
        /// </summary>
        public LannoDex.TableROB_Numery_dowodow tableROB_Numery_dowodow = new LannoDex.TableROB_Numery_dowodow();
        /// <summary>
        /// Filled by InitDatabase and set to null by ReleaseSource; Source hands it out unchanged.
        /// </summary>
        public DataEngine DataSourcetableROB_Numery_dowodow;
        private Browse_ROB_Numery_dowodowTable TableBrowse_ROB_Numery_dowodow;

        /// <summary>
        /// InitializeComponent must run first, because it creates the table control whose
        /// parentTask is set last. Every row handler reaches this form through that link.
        /// </summary>
        public Browse_ROB_Numery_dowodow(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is created before the four Register calls that add month, document
            // number, issue date and flag to it.
            reflect = new FieldStack(this, false);
            tableROB_Numery_dowodow.RegisterMiesiac(reflect);
            tableROB_Numery_dowodow.RegisterNr_dowodu(reflect);
            tableROB_Numery_dowodow.RegisterData_wystawienia(reflect);
            tableROB_Numery_dowodow.RegisterCzy_ksiegowac_(reflect);
            TableBrowse_ROB_Numery_dowodow.parentTask = this;
        }

        public static Browse_ROB_Numery_dowodow Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Numery_dowodow(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Numery_dowodow; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Numery_dowodow; }
        }

        /// <summary>
        /// The order matters: restore the mode, set the four fields, create the table, clear the
        /// filter, then sort by the active custom sort or by key 1 before taking the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Numery_dowodow.SetFields("Miesiac,Nrdowodu,Datawystawienia,Czyksiegowac");
            tableROB_Numery_dowodow.CreateTable();
            tableROB_Numery_dowodow.SetWhereFilter("");
            tableROB_Numery_dowodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Numery_dowodow.GetKey(1, true));
            DataSourcetableROB_Numery_dowodow = tableROB_Numery_dowodow.GetSource();
            // A null source skips InitSource, and Source then reports null.
            if (DataSourcetableROB_Numery_dowodow != null)
                DataSourcetableROB_Numery_dowodow.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Numery_dowodow.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form buffer gets the identity and all four
        /// fields exactly as a row does.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Numery_dowodowTable.Read(tableROB_Numery_dowodow, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Numery_dowodowTable.Blank(tableROB_Numery_dowodow);
        }

        /// <summary>
        /// Reports on the form's buffer, which is the buffer that the rows' Validated handlers
        /// write to.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Numery_dowodow.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Numery_dowodow.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Numery_dowodow.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Numery_dowodow.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Numery_dowodow.Delete();
        }

        /// <summary>
        /// Until InitDatabase runs again, Source returns null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Numery_dowodow = null;
            tableROB_Numery_dowodow.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a wide table scrolls. Height
        /// is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Numery_dowodow = new Browse_ROB_Numery_dowodowTable();
            SuspendLayout();
            TableBrowse_ROB_Numery_dowodow.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Numery_dowodow.Name = "TableBrowse_ROB_Numery_dowodow";
            Controls.Add(TableBrowse_ROB_Numery_dowodow);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Numery_dowodow.Width + 10, 1000), TableBrowse_ROB_Numery_dowodow.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Numery_dowodow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Numery_dowodow";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
