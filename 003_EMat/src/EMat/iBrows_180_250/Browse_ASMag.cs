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
    /// A browse window over the ASMag table built on BrowseTask. Unlike Browse_ASDokM, it hands its
    /// table control to BrowseTask directly, and leaves reading and blanking a row to static
    /// methods of that control's class.
    /// </summary>
    public class Browse_ASMag : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The table buffer, with 80 fields registered on reflect: SyZak, SyMag, Rok, five groups
        /// of twelve numbered fields, WBORR, WBZOO and the twelve WSprS fields.
        /// </summary>
        public LannoDex.TableASMag tableASMag = new LannoDex.TableASMag();
        /// <summary>
        /// Null until InitDatabase runs and again after ReleaseSource; each read replaces it.
        /// </summary>
        public DataEngine DataSourcetableASMag;
        /// <summary>
        /// Created by InitializeComponent; the TableControl property also serves this control as
        /// the IBrowseTable.
        /// </summary>
        private Browse_ASMagTable TableBrowse_ASMag;

        public Browse_ASMag(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first because it creates TableBrowse_ASMag, which gets
            // its parentTask at the end of this constructor.
            InitializeComponent();
            // The registrations follow the order of the field list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableASMag.RegisterSyZak(reflect);
            tableASMag.RegisterSyMag(reflect);
            tableASMag.RegisterRok(reflect);
            tableASMag.RegisterWPrz01(reflect);
            tableASMag.RegisterWPrz02(reflect);
            tableASMag.RegisterWPrz03(reflect);
            tableASMag.RegisterWPrz04(reflect);
            tableASMag.RegisterWPrz05(reflect);
            tableASMag.RegisterWPrz06(reflect);
            tableASMag.RegisterWPrz07(reflect);
            tableASMag.RegisterWPrz08(reflect);
            tableASMag.RegisterWPrz09(reflect);
            tableASMag.RegisterWPrz10(reflect);
            tableASMag.RegisterWPrz11(reflect);
            tableASMag.RegisterWPrz12(reflect);
            tableASMag.RegisterWRoz01(reflect);
            tableASMag.RegisterWRoz02(reflect);
            tableASMag.RegisterWRoz03(reflect);
            tableASMag.RegisterWRoz04(reflect);
            tableASMag.RegisterWRoz05(reflect);
            tableASMag.RegisterWRoz06(reflect);
            tableASMag.RegisterWRoz07(reflect);
            tableASMag.RegisterWRoz08(reflect);
            tableASMag.RegisterWRoz09(reflect);
            tableASMag.RegisterWRoz10(reflect);
            tableASMag.RegisterWRoz11(reflect);
            tableASMag.RegisterWRoz12(reflect);
            tableASMag.RegisterWZak01(reflect);
            tableASMag.RegisterWZak02(reflect);
            tableASMag.RegisterWZak03(reflect);
            tableASMag.RegisterWZak04(reflect);
            tableASMag.RegisterWZak05(reflect);
            tableASMag.RegisterWZak06(reflect);
            tableASMag.RegisterWZak07(reflect);
            tableASMag.RegisterWZak08(reflect);
            tableASMag.RegisterWZak09(reflect);
            tableASMag.RegisterWZak10(reflect);
            tableASMag.RegisterWZak11(reflect);
            tableASMag.RegisterWZak12(reflect);
            tableASMag.RegisterWSprz01(reflect);
            tableASMag.RegisterWSprz02(reflect);
            tableASMag.RegisterWSprz03(reflect);
            tableASMag.RegisterWSprz04(reflect);
            tableASMag.RegisterWSprz05(reflect);
            tableASMag.RegisterWSprz06(reflect);
            tableASMag.RegisterWSprz07(reflect);
            tableASMag.RegisterWSprz08(reflect);
            tableASMag.RegisterWSprz09(reflect);
            tableASMag.RegisterWSprz10(reflect);
            tableASMag.RegisterWSprz11(reflect);
            tableASMag.RegisterWSprz12(reflect);
            tableASMag.RegisterWZuz01(reflect);
            tableASMag.RegisterWZuz02(reflect);
            tableASMag.RegisterWZuz03(reflect);
            tableASMag.RegisterWZuz04(reflect);
            tableASMag.RegisterWZuz05(reflect);
            tableASMag.RegisterWZuz06(reflect);
            tableASMag.RegisterWZuz07(reflect);
            tableASMag.RegisterWZuz08(reflect);
            tableASMag.RegisterWZuz09(reflect);
            tableASMag.RegisterWZuz10(reflect);
            tableASMag.RegisterWZuz11(reflect);
            tableASMag.RegisterWZuz12(reflect);
            tableASMag.RegisterWBORR(reflect);
            tableASMag.RegisterWBZOO(reflect);
            tableASMag.RegisterWSprS01(reflect);
            tableASMag.RegisterWSprS02(reflect);
            tableASMag.RegisterWSprS03(reflect);
            tableASMag.RegisterWSprS04(reflect);
            tableASMag.RegisterWSprS05(reflect);
            tableASMag.RegisterWSprS06(reflect);
            tableASMag.RegisterWSprS07(reflect);
            tableASMag.RegisterWSprS08(reflect);
            tableASMag.RegisterWSprS09(reflect);
            tableASMag.RegisterWSprS10(reflect);
            tableASMag.RegisterWSprS11(reflect);
            tableASMag.RegisterWSprS12(reflect);
            // Lets the table control and its rows reach this form's executionControl and Source.
            TableBrowse_ASMag.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call; the caller runs it afterwards.
        /// </summary>
        public static Browse_ASMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ASMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Returns the control itself. This compiles only because Browse_ASMagTable converts to
            // IBrowseTable, so no delegate wrapper is needed.
            get { return TableBrowse_ASMag; }
        }

        public override DataEngine Source
        {
            // Null before InitDatabase and after ReleaseSource; DataInitialize then returns false
            // for every row.
            get { return DataSourcetableASMag; }
        }

        protected override void InitDatabase()
        {
            // Called on every read, including the rereads after an insert and on the refresh and
            // cancel keys.
            executionControl.RestoreCurrentMode();
            // Selects the 80 registered fields in the same order the constructor registers them.
            tableASMag.SetFields("SyZak,SyMag,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASMag.CreateTable();
            tableASMag.SetWhereFilter("");
            // Uses the custom sort when executionControl has one; otherwise the table's key 1.
            tableASMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASMag.GetKey(1, true));
            // GetSource can yield null. InitSource is then skipped and Source stays null.
            DataSourcetableASMag = tableASMag.GetSource();
            if (DataSourcetableASMag != null)
                DataSourcetableASMag.InitSource();
        }

        protected override void ResetIdentity()
        {
            // DataInitialize calls this before each row is read or blanked.
            tableASMag.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading is left to the static Read of Browse_ASMagTable, which receives this buffer
            // and the source row.
            Browse_ASMagTable.Read(tableASMag, cr);
        }

        protected override void BlankRecord()
        {
            // The initial values of a new row come from the static Blank of Browse_ASMagTable,
            // applied to this buffer.
            Browse_ASMagTable.Blank(tableASMag);
        }

        protected override bool IsDirty()
        {
            // Decides whether RowLoadData and Terminate write the row through RowFinalize.
            return tableASMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            // Called after every row load, so filling the buffer does not count as a change.
            tableASMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Reached from RowFinalize in update mode.
            tableASMag.Update();
        }

        protected override void InsertRecord()
        {
            // Reached from RowFinalize in create mode, after which the rows may be read again.
            tableASMag.Insert();
        }

        protected override void DeleteRecord()
        {
            // Reached only in update mode, after the operator confirms the delete.
            tableASMag.Delete();
        }

        protected override void ReleaseSource()
        {
            // Runs last in Terminate; the identity is reset along with the source.
            DataSourcetableASMag = null;
            tableASMag.ResetIdentity();
        }

        /// <summary>
        /// AddParkControls(79) makes tab index 79 the point where PerformGUI ends the row and, for
        /// a lone new row, writes it. The width is capped at 1000: a 1500-wide table gives a client
        /// width of 1000, and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ASMag = new Browse_ASMagTable();
            SuspendLayout();
            TableBrowse_ASMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ASMag.Name = "TableBrowse_ASMag";
            Controls.Add(TableBrowse_ASMag);
            AddParkControls(79);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ASMag.Width + 10, 1000), TableBrowse_ASMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ASMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ASMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
