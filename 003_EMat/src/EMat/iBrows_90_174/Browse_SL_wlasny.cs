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
    /// Runs a browse window over the SL_wlasny table. The constructor builds the grid control,
    /// registers 33 columns of the form's own record buffer with a FieldStack, and links the grid
    /// back to the form. The other members override BrowseTask hooks: InitDatabase opens an ordered
    /// source, ReadRecord and BlankRecord fill the buffer, UpdateRecord, InsertRecord and
    /// DeleteRecord write it back, and ReleaseSource drops the source. Reading and blanking go
    /// through static methods of Browse_SL_wlasnyTable, so this buffer and the grid's separate
    /// buffer fill the same columns.
    /// </summary>
    public class Browse_SL_wlasny : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// A different instance from the one the grid control holds in its own tableSL_wlasny
        /// field; the two buffers are filled separately.
        /// </summary>
        public LannoDex.TableSL_wlasny tableSL_wlasny = new LannoDex.TableSL_wlasny();
        public DataEngine DataSourcetableSL_wlasny;
        private Browse_SL_wlasnyTable TableBrowse_SL_wlasny;

        public Browse_SL_wlasny(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must run before the parentTask assignment at the end, which dereferences the grid
            // control that InitializeComponent creates.
            InitializeComponent();
            // The FieldStack has to exist before the Register calls below, which all receive it;
            // their order matches the field list that InitDatabase gives to SetFields.
            reflect = new FieldStack(this, false);
            tableSL_wlasny.RegisterGrupa(reflect);
            tableSL_wlasny.RegisterSymbol(reflect);
            tableSL_wlasny.RegisterNazwa(reflect);
            tableSL_wlasny.RegisterEmpty_Name(reflect);
            tableSL_wlasny.RegisterEmpty_Name_1(reflect);
            tableSL_wlasny.RegisterEmpty_Name_2(reflect);
            tableSL_wlasny.RegisterEmpty_Name_3(reflect);
            tableSL_wlasny.RegisterEmpty_Name_4(reflect);
            tableSL_wlasny.RegisterData(reflect);
            tableSL_wlasny.RegisterData_1(reflect);
            tableSL_wlasny.RegisterData_2(reflect);
            tableSL_wlasny.RegisterData_3(reflect);
            tableSL_wlasny.RegisterData_4(reflect);
            tableSL_wlasny.RegisterEmpty_Name_5(reflect);
            tableSL_wlasny.RegisterEmpty_Name_6(reflect);
            tableSL_wlasny.RegisterEmpty_Name_7(reflect);
            tableSL_wlasny.RegisterEmpty_Name_8(reflect);
            tableSL_wlasny.RegisterEmpty_Name_9(reflect);
            tableSL_wlasny.RegisterEmpty_Name_10(reflect);
            tableSL_wlasny.RegisterEmpty_Name_11(reflect);
            tableSL_wlasny.RegisterEmpty_Name_12(reflect);
            tableSL_wlasny.RegisterEmpty_Name_13(reflect);
            tableSL_wlasny.RegisterEmpty_Name_14(reflect);
            tableSL_wlasny.RegisterEmpty_Name_15(reflect);
            tableSL_wlasny.RegisterEmpty_Name_16(reflect);
            tableSL_wlasny.RegisterEmpty_Name_17(reflect);
            tableSL_wlasny.RegisterEmpty_Name_18(reflect);
            tableSL_wlasny.RegisterEmpty_Name_19(reflect);
            tableSL_wlasny.RegisterEmpty_Name_20(reflect);
            tableSL_wlasny.RegisterEmpty_Name_21(reflect);
            tableSL_wlasny.RegisterEmpty_Name_22(reflect);
            tableSL_wlasny.RegisterEmpty_Name_23(reflect);
            tableSL_wlasny.RegisterEmpty_Name_24(reflect);
            TableBrowse_SL_wlasny.parentTask = this;
        }

        public static Browse_SL_wlasny Provide(iBrows_90_174 parentControl)
        {
            return new Browse_SL_wlasny(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SL_wlasny; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSL_wlasny; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_wlasny.SetFields("Grupa,Symbol,Nazwa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableSL_wlasny.CreateTable();
            tableSL_wlasny.SetWhereFilter("");
            // A custom sort chosen at run time takes precedence; otherwise the rows follow the
            // table's key 1, as GetKey(1, true) returns it.
            tableSL_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_wlasny.GetKey(1, true));
            DataSourcetableSL_wlasny = tableSL_wlasny.GetSource();
            // GetSource can yield null; InitSource is then skipped, and Source returns null.
            if (DataSourcetableSL_wlasny != null)
                DataSourcetableSL_wlasny.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSL_wlasny.ResetIdentity();
        }

        /// <summary>
        /// Delegates to the grid's static Read, so both buffers are filled with the same columns in
        /// the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SL_wlasnyTable.Read(tableSL_wlasny, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SL_wlasnyTable.Blank(tableSL_wlasny);
        }

        protected override bool IsDirty()
        {
            return tableSL_wlasny.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSL_wlasny.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSL_wlasny.Update();
        }

        protected override void InsertRecord()
        {
            tableSL_wlasny.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSL_wlasny.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase assigns a fresh source.
            DataSourcetableSL_wlasny = null;
            tableSL_wlasny.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000. A grid 1200 wide therefore
        /// gives a client area 1000 wide, and AutoScroll supplies the scroll bars. The height is
        /// the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_wlasny = new Browse_SL_wlasnyTable();
            SuspendLayout();
            TableBrowse_SL_wlasny.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SL_wlasny.Name = "TableBrowse_SL_wlasny";
            Controls.Add(TableBrowse_SL_wlasny);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SL_wlasny.Width + 10, 1000), TableBrowse_SL_wlasny.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SL_wlasny";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SL_wlasny";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
