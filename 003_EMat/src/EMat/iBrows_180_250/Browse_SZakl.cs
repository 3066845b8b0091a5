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
    /// Browse form task that binds a LannoDex.TableSZakl buffer to a data source and shows it
    /// through a Browse_SZaklTable control. The base class drives the overridden hooks below, and
    /// each hook hands its work to the buffer or to the table control.
    /// </summary>
    public class Browse_SZakl : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument. Provide is the shown way a caller creates the form
        /// and supplies this program.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Form-side buffer. The record hooks read, blank, check, write and delete through it, and
        /// the rows' Validated handler copies edited values into it. The table control keeps a
        /// separate instance of the same type for display.
        /// </summary>
        public LannoDex.TableSZakl tableSZakl = new LannoDex.TableSZakl();
        /// <summary>
        /// Stays null until InitDatabase assigns it and is set back to null by ReleaseSource, so
        /// Source can return null outside that window.
        /// </summary>
        public DataEngine DataSourcetableSZakl;
        private Browse_SZaklTable TableBrowse_SZakl;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_SZakl, which the
        /// last line dereferences. The FieldStack is built after it and before any field is
        /// registered on it.
        /// </summary>
        public Browse_SZakl(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The 73 registrations cover the same fields, in the same order, as the row editors
            // and Browse_SZaklTable.Read. SyZak is selected in InitDatabase but is not registered
            // here.
            tableSZakl.RegisterWPrz06(reflect);
            tableSZakl.RegisterWPrz07(reflect);
            tableSZakl.RegisterWPrz08(reflect);
            tableSZakl.RegisterWPrz09(reflect);
            tableSZakl.RegisterWPrz10(reflect);
            tableSZakl.RegisterWPrz11(reflect);
            tableSZakl.RegisterWPrz12(reflect);
            tableSZakl.RegisterWRoz01(reflect);
            tableSZakl.RegisterWRoz02(reflect);
            tableSZakl.RegisterWRoz03(reflect);
            tableSZakl.RegisterWRoz04(reflect);
            tableSZakl.RegisterWRoz05(reflect);
            tableSZakl.RegisterWRoz06(reflect);
            tableSZakl.RegisterWRoz07(reflect);
            tableSZakl.RegisterWRoz08(reflect);
            tableSZakl.RegisterWRoz09(reflect);
            tableSZakl.RegisterWRoz10(reflect);
            tableSZakl.RegisterWRoz11(reflect);
            tableSZakl.RegisterWRoz12(reflect);
            tableSZakl.RegisterWZak01(reflect);
            tableSZakl.RegisterWZak02(reflect);
            tableSZakl.RegisterWZak03(reflect);
            tableSZakl.RegisterWZak04(reflect);
            tableSZakl.RegisterWZak05(reflect);
            tableSZakl.RegisterWZak06(reflect);
            tableSZakl.RegisterWZak07(reflect);
            tableSZakl.RegisterWZak08(reflect);
            tableSZakl.RegisterWZak09(reflect);
            tableSZakl.RegisterWZak10(reflect);
            tableSZakl.RegisterWZak11(reflect);
            tableSZakl.RegisterWZak12(reflect);
            tableSZakl.RegisterWSprz01(reflect);
            tableSZakl.RegisterWSprz02(reflect);
            tableSZakl.RegisterWSprz03(reflect);
            tableSZakl.RegisterWSprz04(reflect);
            tableSZakl.RegisterWSprz05(reflect);
            tableSZakl.RegisterWSprz06(reflect);
            tableSZakl.RegisterWSprz07(reflect);
            tableSZakl.RegisterWSprz08(reflect);
            tableSZakl.RegisterWSprz09(reflect);
            tableSZakl.RegisterWSprz10(reflect);
            tableSZakl.RegisterWSprz11(reflect);
            tableSZakl.RegisterWSprz12(reflect);
            tableSZakl.RegisterWZuz01(reflect);
            tableSZakl.RegisterWZuz02(reflect);
            tableSZakl.RegisterWZuz03(reflect);
            tableSZakl.RegisterWZuz04(reflect);
            tableSZakl.RegisterWZuz05(reflect);
            tableSZakl.RegisterWZuz06(reflect);
            tableSZakl.RegisterWZuz07(reflect);
            tableSZakl.RegisterWZuz08(reflect);
            tableSZakl.RegisterWZuz09(reflect);
            tableSZakl.RegisterWZuz10(reflect);
            tableSZakl.RegisterWZuz11(reflect);
            tableSZakl.RegisterWZuz12(reflect);
            tableSZakl.RegisterWBORRUB(reflect);
            tableSZakl.RegisterWBORR(reflect);
            tableSZakl.RegisterWBZOO(reflect);
            tableSZakl.RegisterWSprS01(reflect);
            tableSZakl.RegisterWSprS02(reflect);
            tableSZakl.RegisterWSprS03(reflect);
            tableSZakl.RegisterWSprS04(reflect);
            tableSZakl.RegisterWSprS05(reflect);
            tableSZakl.RegisterWSprS06(reflect);
            tableSZakl.RegisterWSprS07(reflect);
            tableSZakl.RegisterWSprS08(reflect);
            tableSZakl.RegisterWSprS09(reflect);
            tableSZakl.RegisterWSprS10(reflect);
            tableSZakl.RegisterWSprS11(reflect);
            tableSZakl.RegisterWSprS12(reflect);
            tableSZakl.RegisterNumeric_80(reflect);
            tableSZakl.RegisterNumeric_81(reflect);
            tableSZakl.RegisterNumeric_82(reflect);
            // The rows' parentTask property reads Table.parentTask, so rows can reach this form,
            // its execution control and its buffer only after this assignment.
            TableBrowse_SZakl.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call; nothing is cached or reused.
        /// </summary>
        public static Browse_SZakl Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SZakl(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SZakl; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSZakl; }
        }

        /// <summary>
        /// The steps depend on their order. The field list is set before CreateTable, and the
        /// filter and order are set before GetSource. InitSource runs only on a source that is not
        /// null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists SyZak plus the 73 fields the rows show. Read and Blank leave SyZak untouched.
            tableSZakl.SetFields("SyZak,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            // The execution control's custom sort replaces the default order from GetKey(1, true)
            // only while IsCustomSort is true.
            tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            // If GetSource returns null, the field stays null and InitSource is skipped.
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSZakl.ResetIdentity();
        }

        /// <summary>
        /// Reuses the table control's static Read, so the form buffer and the display buffer load
        /// the identity and fields in the same way.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SZaklTable.Read(tableSZakl, cr);
        }

        /// <summary>
        /// A new record gets its shown fields zeroed through the shared Blank, while its identity
        /// is left as it was.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_SZaklTable.Blank(tableSZakl);
        }

        /// <summary>
        /// The dirty state lives in the buffer, and ResetDirty clears it there.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableSZakl.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSZakl.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete write whatever values the form buffer currently holds,
        /// including those copied in by the row editors' Validated handler.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableSZakl.Update();
        }

        protected override void InsertRecord()
        {
            tableSZakl.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSZakl.Delete();
        }

        /// <summary>
        /// Drops the data source and clears the buffer identity, so the next InitDatabase has to
        /// build a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSZakl = null;
            tableSZakl.ResetIdentity();
        }

        /// <summary>
        /// ClientSize is the table size plus a 10-pixel width margin and a 26-pixel height margin,
        /// and the width is capped at 1000. A 600 by 400 table gives 610 by 426, while any table
        /// wider than 990 gives a width of 1000, and AutoScroll lets the rest be scrolled into
        /// view.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SZakl = new Browse_SZaklTable();
            SuspendLayout();
            TableBrowse_SZakl.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SZakl.Name = "TableBrowse_SZakl";
            Controls.Add(TableBrowse_SZakl);
            AddParkControls(75);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SZakl.Width + 10, 1000), TableBrowse_SZakl.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SZakl";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SZakl";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
