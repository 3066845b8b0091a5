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
    /// Browses one table in a form: it owns a buffer for the current record, builds its data source
    /// in InitDatabase, and hands each record operation of the BrowseTask base either to that
    /// buffer or to the static Read and Blank of its table control.
    /// </summary>
    public class Browse_ROB_PlikRozmData : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's record buffer; row editors write user changes here, while the table control
        /// reads rows for display into a separate buffer of its own.
        /// </summary>
        public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();
        /// <summary>
        /// Null until InitDatabase obtains a source, and set back to null by ReleaseSource; Source
        /// returns it as it stands.
        /// </summary>
        public DataEngine DataSourcetableROB_PlikRozmData;
        private Browse_ROB_PlikRozmDataTable TableBrowse_ROB_PlikRozmData;

        /// <summary>
        /// InitializeComponent must run first because it creates the table control that the last
        /// line links back to this form, and reflect must exist before the four Register calls
        /// receive it.
        /// </summary>
        public Browse_ROB_PlikRozmData(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_PlikRozmData.RegisterPlik(reflect);
            tableROB_PlikRozmData.RegisterRozmiar(reflect);
            tableROB_PlikRozmData.RegisterData(reflect);
            tableROB_PlikRozmData.RegisterGodzina(reflect);
            // Rows reach this form only through Table.parentTask, so this link is what lets their
            // handlers read the execution mode and write into tableROB_PlikRozmData.
            TableBrowse_ROB_PlikRozmData.parentTask = this;
        }

        public static Browse_ROB_PlikRozmData Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_PlikRozmData(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_PlikRozmData; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_PlikRozmData; }
        }

        /// <summary>
        /// The steps run in a fixed order: restore the mode, choose the fields, create the table,
        /// clear the filter, set the order, then fetch the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_PlikRozmData.SetFields("Plik,Rozmiar,Data,Godzina");
            tableROB_PlikRozmData.CreateTable();
            tableROB_PlikRozmData.SetWhereFilter("");
            // A custom sort wins when one is set; otherwise the order comes from GetKey(1, true),
            // so every open without a custom sort uses that key.
            tableROB_PlikRozmData.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PlikRozmData.GetKey(1, true));
            DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_PlikRozmData != null)
                DataSourcetableROB_PlikRozmData.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_PlikRozmData.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_PlikRozmDataTable.Read(tableROB_PlikRozmData, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_PlikRozmDataTable.Blank(tableROB_PlikRozmData);
        }

        protected override bool IsDirty()
        {
            return tableROB_PlikRozmData.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_PlikRozmData.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_PlikRozmData.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_PlikRozmData.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_PlikRozmData.Delete();
        }

        /// <summary>
        /// After this, Source is null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_PlikRozmData = null;
            tableROB_PlikRozmData.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000: a table 300 wide gives 310,
        /// and one 1200 wide gives 1000. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_PlikRozmData = new Browse_ROB_PlikRozmDataTable();
            SuspendLayout();
            TableBrowse_ROB_PlikRozmData.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_PlikRozmData.Name = "TableBrowse_ROB_PlikRozmData";
            Controls.Add(TableBrowse_ROB_PlikRozmData);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_PlikRozmData.Width + 10, 1000), TableBrowse_ROB_PlikRozmData.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_PlikRozmData";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_PlikRozmData";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
