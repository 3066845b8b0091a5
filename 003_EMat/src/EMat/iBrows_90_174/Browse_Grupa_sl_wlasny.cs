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
    /// Form side of the browse. It keeps its own record buffer, builds the data source in
    /// InitDatabase, and passes the base task's overrides either to that buffer or to the static
    /// helpers of its table control.
    /// </summary>
    public class Browse_Grupa_sl_wlasny : BrowseTask
    {
        /// <summary>
        /// Assigned only by the constructor, from the control passed to Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form reads, blanks, updates, inserts and deletes through this buffer. The table
        /// control keeps a separate buffer of the same type.
        /// </summary>
        public LannoDex.TableGrupa_sl_wlasny tableGrupa_sl_wlasny = new LannoDex.TableGrupa_sl_wlasny();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource. Source returns it as
        /// it stands, null included.
        /// </summary>
        public DataEngine DataSourcetableGrupa_sl_wlasny;
        private Browse_Grupa_sl_wlasnyTable TableBrowse_Grupa_sl_wlasny;

        /// <summary>
        /// InitializeComponent must run before the last line, which sets parentTask on the table
        /// control that InitializeComponent creates. In the reverse order that line would go
        /// through a null field.
        /// </summary>
        public Browse_Grupa_sl_wlasny(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The registrations below follow the same field order as the SetFields list and the
            // table's Read. Keep the three in step when a field is added.
            reflect = new FieldStack(this, false);
            tableGrupa_sl_wlasny.RegisterSymbol_grupy_wlasnej(reflect);
            tableGrupa_sl_wlasny.RegisterDl_symbolu(reflect);
            tableGrupa_sl_wlasny.RegisterNZ_GRWL(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_1(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_2(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_3(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_4(reflect);
            tableGrupa_sl_wlasny.RegisterData(reflect);
            tableGrupa_sl_wlasny.RegisterData_1(reflect);
            tableGrupa_sl_wlasny.RegisterData_2(reflect);
            tableGrupa_sl_wlasny.RegisterData_3(reflect);
            tableGrupa_sl_wlasny.RegisterData_4(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_5(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_6(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_7(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_8(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_9(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_10(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_11(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_12(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_13(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_14(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_15(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_16(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_17(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_18(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_19(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_20(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_21(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_22(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_23(reflect);
            tableGrupa_sl_wlasny.RegisterEmpty_Name_24(reflect);
            TableBrowse_Grupa_sl_wlasny.parentTask = this;
        }

        /// <summary>
        /// Factory for callers; it only runs the constructor.
        /// </summary>
        public static Browse_Grupa_sl_wlasny Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Grupa_sl_wlasny(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Grupa_sl_wlasny; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableGrupa_sl_wlasny; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names all 33 columns in one comma-separated string, in the same order as the
            // registrations.
            tableGrupa_sl_wlasny.SetFields("Symbolgrupywlasnej,Dlsymbolu,NZGRWL,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableGrupa_sl_wlasny.CreateTable();
            // The filter is set to an empty string; no other filter is set in this class.
            tableGrupa_sl_wlasny.SetWhereFilter("");
            // A custom sort replaces the default key order when the execution control reports one;
            // otherwise the order comes from GetKey(1, true).
            tableGrupa_sl_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupa_sl_wlasny.GetKey(1, true));
            DataSourcetableGrupa_sl_wlasny = tableGrupa_sl_wlasny.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableGrupa_sl_wlasny != null)
                DataSourcetableGrupa_sl_wlasny.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableGrupa_sl_wlasny.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form buffer and each row buffer are filled
        /// by the same code.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Grupa_sl_wlasnyTable.Read(tableGrupa_sl_wlasny, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Grupa_sl_wlasnyTable.Blank(tableGrupa_sl_wlasny);
        }

        protected override bool IsDirty()
        {
            return tableGrupa_sl_wlasny.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableGrupa_sl_wlasny.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on the form's buffer, never on the table control's
        /// buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableGrupa_sl_wlasny.Update();
        }

        protected override void InsertRecord()
        {
            tableGrupa_sl_wlasny.Insert();
        }

        protected override void DeleteRecord()
        {
            tableGrupa_sl_wlasny.Delete();
        }

        /// <summary>
        /// Drops the source and resets the identity. Source stays null until InitDatabase runs
        /// again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableGrupa_sl_wlasny = null;
            tableGrupa_sl_wlasny.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table's width plus 10, capped at 1000, by its height plus 26. For
        /// example, a 600-wide table gives 610, and a 1200-wide table gives 1000, with AutoScroll
        /// letting the rest scroll into view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Grupa_sl_wlasny = new Browse_Grupa_sl_wlasnyTable();
            SuspendLayout();
            TableBrowse_Grupa_sl_wlasny.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Grupa_sl_wlasny.Name = "TableBrowse_Grupa_sl_wlasny";
            Controls.Add(TableBrowse_Grupa_sl_wlasny);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Grupa_sl_wlasny.Width + 10, 1000), TableBrowse_Grupa_sl_wlasny.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Grupa_sl_wlasny";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Grupa_sl_wlasny";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
