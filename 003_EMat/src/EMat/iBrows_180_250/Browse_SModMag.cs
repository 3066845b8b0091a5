// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Form for browsing rows of LannoDex.TableSModMag. Each protected override below is a
    /// BrowseTask hook that works on the single tableSModMag buffer, while the grid
    /// TableBrowse_SModMag reads rows into a buffer of its own.
    /// </summary>
    public class Browse_SModMag : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Shared by all the hooks: ReadRecord and BlankRecord fill it, IsDirty and ResetDirty
        /// report and clear its edits, and UpdateRecord, InsertRecord and DeleteRecord write it
        /// back through the table.
        /// </summary>
        public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();
        /// <summary>
        /// Null until InitDatabase assigns it, and set to null again by ReleaseSource; Source
        /// returns it as it is, null included.
        /// </summary>
        public DataEngine DataSourcetableSModMag;
        private Browse_SModMagTable TableBrowse_SModMag;

        public Browse_SModMag(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is built after the form's controls, and the ten Register calls then
            // add the buffer's fields in the same order as the list that InitDatabase passes to
            // SetFields.
            reflect = new FieldStack(this, false);
            tableSModMag.RegisterSyZak(reflect);
            tableSModMag.RegisterSyMag(reflect);
            tableSModMag.RegisterOperator(reflect);
            tableSModMag.RegisterSyBranz(reflect);
            tableSModMag.RegisterOpis1(reflect);
            tableSModMag.RegisterOpis2(reflect);
            tableSModMag.RegisterOpis3(reflect);
            tableSModMag.RegisterLog1(reflect);
            tableSModMag.RegisterLog2(reflect);
            tableSModMag.RegisterLog3(reflect);
            // TableBrowse_SModMag is only created inside InitializeComponent, so this assignment
            // must stay after that call or it throws NullReferenceException.
            TableBrowse_SModMag.parentTask = this;
        }

        public static Browse_SModMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SModMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SModMag; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSModMag; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSModMag.SetFields("SyZak,SyMag,Operator,SyBranz,Opis1,Opis2,Opis3,Log1,Log2,Log3");
            tableSModMag.CreateTable();
            tableSModMag.SetWhereFilter("");
            // The custom sort is used when executionControl.IsCustomSort is true; otherwise rows
            // follow the table's GetKey(1, true).
            tableSModMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(1, true));
            DataSourcetableSModMag = tableSModMag.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableSModMag != null)
                DataSourcetableSModMag.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSModMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Filling is left to the grid's static Read, which loads the identity and then the ten
            // fields into this form's buffer.
            Browse_SModMagTable.Read(tableSModMag, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SModMagTable.Blank(tableSModMag);
        }

        protected override bool IsDirty()
        {
            return tableSModMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSModMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSModMag.Update();
        }

        protected override void InsertRecord()
        {
            tableSModMag.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSModMag.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSModMag = null;
            // Besides dropping the source reference, the buffer's identity is reset, the same call
            // that ResetIdentity makes.
            tableSModMag.ResetIdentity();
        }

        /// <summary>
        /// Window width is the grid width plus 10, capped at 1000, and height is the grid height
        /// plus 26. A grid 1200 wide and 400 high gives 1000 by 426, and one 600 wide gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SModMag = new Browse_SModMagTable();
            SuspendLayout();
            TableBrowse_SModMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SModMag.Name = "TableBrowse_SModMag";
            Controls.Add(TableBrowse_SModMag);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SModMag.Width + 10, 1000), TableBrowse_SModMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SModMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SModMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
