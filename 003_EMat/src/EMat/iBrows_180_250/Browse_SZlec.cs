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
    public class Browse_SZlec : BrowseTask
    {
        /// <summary>
        /// Program that opened the form. The constructor stores it, and nothing else in this class
        /// reads it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Record buffer for the form. The constructor registers its 40 columns with reflect.
        /// ReadRecord, BlankRecord and the dirty, update, insert and delete overrides all act on
        /// this instance, not on the grid's buffer.
        /// </summary>
        public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
        /// <summary>
        /// Null until InitDatabase sets it, and null again after ReleaseSource. Source returns it
        /// unchanged, so callers can see null.
        /// </summary>
        public DataEngine DataSourcetableSZlec;
        /// <summary>
        /// Grid created in InitializeComponent. The constructor then gives it a back-reference to
        /// this form.
        /// </summary>
        private Browse_SZlecTable TableBrowse_SZlec;

        /// <summary>
        /// Order matters here. InitializeComponent creates TableBrowse_SZlec, so it must run before
        /// the last line sets parentTask on that grid. reflect must exist before the Register calls
        /// that take it.
        /// </summary>
        public Browse_SZlec(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // One Register call per column, 40 in all, in the order of the SetFields list and of
            // Browse_SZlecTable.Read. Adding a column means a line in each of these lists, in
            // Blank, in the searchable values and in the row's editors.
            tableSZlec.RegisterSyZak(reflect);
            tableSZlec.RegisterSyZlec(reflect);
            tableSZlec.RegisterNaZlec(reflect);
            tableSZlec.RegisterDzOtw(reflect);
            tableSZlec.RegisterDzZam(reflect);
            tableSZlec.RegisterRdDawca(reflect);
            tableSZlec.RegisterZlecDawca(reflect);
            tableSZlec.RegisterPartner(reflect);
            tableSZlec.RegisterGrupa_zlecen(reflect);
            tableSZlec.RegisterNum1(reflect);
            tableSZlec.RegisterNum2(reflect);
            tableSZlec.RegisterNum3(reflect);
            tableSZlec.RegisterDZEKP_Opis1(reflect);
            tableSZlec.RegisterWymiana(reflect);
            tableSZlec.RegisterLog2(reflect);
            tableSZlec.RegisterLog3(reflect);
            tableSZlec.RegisterDzSys(reflect);
            tableSZlec.RegisterOperator(reflect);
            tableSZlec.RegisterNumeric_19(reflect);
            tableSZlec.RegisterNumeric_20(reflect);
            tableSZlec.RegisterNumeric_21(reflect);
            tableSZlec.RegisterDate_22(reflect);
            tableSZlec.RegisterDate_23(reflect);
            tableSZlec.RegisterDate_24(reflect);
            tableSZlec.RegisterLogical_25(reflect);
            tableSZlec.RegisterLogical_26(reflect);
            tableSZlec.RegisterLogical_27(reflect);
            tableSZlec.RegisterAlpha_28(reflect);
            tableSZlec.RegisterAlpha_29(reflect);
            tableSZlec.RegisterAlpha_30(reflect);
            tableSZlec.RegisterAlpha_31(reflect);
            tableSZlec.RegisterAlpha_32(reflect);
            tableSZlec.RegisterAlpha_33(reflect);
            tableSZlec.RegisterAlpha_34(reflect);
            tableSZlec.RegisterAlpha_35(reflect);
            tableSZlec.RegisterAlpha_36(reflect);
            tableSZlec.RegisterAlpha_37(reflect);
            tableSZlec.RegisterAlpha_38(reflect);
            tableSZlec.RegisterAlpha_39(reflect);
            tableSZlec.RegisterAlpha_40(reflect);
            // Rows reach this form through Table.parentTask, so the grid needs this link before
            // any row handler runs.
            TableBrowse_SZlec.parentTask = this;
        }

        public static Browse_SZlec Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SZlec(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SZlec; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSZlec; }
        }

        /// <summary>
        /// Order of steps: restore the execution mode, name the 40 columns, create the table, set
        /// the filter and the sort, then fetch the source and start it.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names as the table knows them. Grupa_zleceń is spelled here with an accented
            // letter, while the buffer's members use Grupa_zlecen, so renaming one does not rename
            // the other.
            tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            tableSZlec.CreateTable();
            tableSZlec.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence. When IsCustomSort is
            // false, the order is whatever GetKey(1, true) returns.
            tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1, true));
            DataSourcetableSZlec = tableSZlec.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source keeps
            // returning null.
            if (DataSourcetableSZlec != null)
                DataSourcetableSZlec.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSZlec.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static reader as the grid, so the form and the rows fill the same columns.
        /// Here the values go into the form's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SZlecTable.Read(tableSZlec, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SZlecTable.Blank(tableSZlec);
        }

        protected override bool IsDirty()
        {
            return tableSZlec.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSZlec.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSZlec.Update();
        }

        protected override void InsertRecord()
        {
            tableSZlec.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSZlec.Delete();
        }

        /// <summary>
        /// Drops the source reference and resets the buffer's identity. Source then returns null
        /// until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSZlec = null;
            tableSZlec.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000. For example, a grid 3835 pixels
        /// wide gives Math.Min(3845, 1000) = 1000, and AutoScroll lets the user reach the rest.
        /// Height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SZlec = new Browse_SZlecTable();
            SuspendLayout();
            TableBrowse_SZlec.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SZlec.Name = "TableBrowse_SZlec";
            Controls.Add(TableBrowse_SZlec);
            AddParkControls(42);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SZlec.Width + 10, 1000), TableBrowse_SZlec.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SZlec";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SZlec";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
