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
    /// Browse form over LannoDex.TableSL_zdarzen, with 33 fields: three symbol and name texts, five
    /// flags, five dates and twenty more texts. Reading and blanking go through the static Read and
    /// Blank of Browse_SL_zdarzenTable, so the form and its grid stay in step.
    /// </summary>
    public class Browse_SL_zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Buffer for record operations; it is separate from the grid's display buffer.
        /// </summary>
        public LannoDex.TableSL_zdarzen tableSL_zdarzen = new LannoDex.TableSL_zdarzen();
        public DataEngine DataSourcetableSL_zdarzen;
        private Browse_SL_zdarzenTable TableBrowse_SL_zdarzen;

        public Browse_SL_zdarzen(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_SL_zdarzen, so it must run before the
            // parentTask assignment at the end of the constructor.
            InitializeComponent();
            // reflect is created before the 33 Register calls that receive it. Their order matches
            // SetFields, although SetFields drops some underscores (Symb_GRZ is SymbGRZ,
            // NZ_Zdarzenia is NZZdarzenia) while the Empty_Name_n and Data_n names keep theirs.
            reflect = new FieldStack(this, false);
            tableSL_zdarzen.RegisterSymb_GRZ(reflect);
            tableSL_zdarzen.RegisterSymb_ZD(reflect);
            tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
            tableSL_zdarzen.RegisterEmpty_Name(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_1(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_2(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_3(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_4(reflect);
            tableSL_zdarzen.RegisterData(reflect);
            tableSL_zdarzen.RegisterData_1(reflect);
            tableSL_zdarzen.RegisterData_2(reflect);
            tableSL_zdarzen.RegisterData_3(reflect);
            tableSL_zdarzen.RegisterData_4(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_5(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_6(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_7(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_8(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_9(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_10(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_11(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_12(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_13(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_14(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_15(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_16(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_17(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_18(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_19(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_20(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_21(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_22(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_23(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_24(reflect);
            // Rows reach this form through parentTask, so it has to be set before any row handler
            // runs.
            TableBrowse_SL_zdarzen.parentTask = this;
        }

        public static Browse_SL_zdarzen Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_SL_zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SL_zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSL_zdarzen; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // 33 column names, in the same order as the Register calls and the grid's Read. Adding
            // or removing a field means changing all three places.
            tableSL_zdarzen.SetFields("SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableSL_zdarzen.CreateTable();
            tableSL_zdarzen.SetWhereFilter("");
            // A custom sort chosen at run time wins; without one, the order comes from GetKey(1,
            // true).
            tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            // A null source skips InitSource, and Source returns null until the next InitDatabase.
            if (DataSourcetableSL_zdarzen != null)
                DataSourcetableSL_zdarzen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSL_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The grid's Read fills this form's buffer with the identity and all 33 fields.
            Browse_SL_zdarzenTable.Read(tableSL_zdarzen, cr);
        }

        protected override void BlankRecord()
        {
            // The grid's Blank gives a new record the same start values as a new grid row.
            Browse_SL_zdarzenTable.Blank(tableSL_zdarzen);
        }

        protected override bool IsDirty()
        {
            return tableSL_zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSL_zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSL_zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableSL_zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSL_zdarzen.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSL_zdarzen = null;
            // Runs after the source reference is cleared, so both the source and the buffer
            // identity are reset together.
            tableSL_zdarzen.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000; for example, 1500 gives
        /// 1000, and AutoScroll scrolls the rest. The height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_zdarzen = new Browse_SL_zdarzenTable();
            SuspendLayout();
            TableBrowse_SL_zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SL_zdarzen.Name = "TableBrowse_SL_zdarzen";
            Controls.Add(TableBrowse_SL_zdarzen);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SL_zdarzen.Width + 10, 1000), TableBrowse_SL_zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SL_zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SL_zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
