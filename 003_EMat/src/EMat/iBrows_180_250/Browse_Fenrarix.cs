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
    /// Form task whose record operations all go through its own buffer, tableFenrarix. The table
    /// control it hosts keeps a second buffer of the same type, and the two are separate objects.
    /// ReadRecord and BlankRecord use the table control's static Read and Blank, so both buffers
    /// are filled from the same field list.
    /// </summary>
    public class Browse_Fenrarix : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource; Source
        /// returns this field as it is, so callers of Source can receive null.
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        private Browse_FenrarixTable TableBrowse_Fenrarix;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates TableBrowse_Fenrarix, so the
        /// parentTask assignment at the end would hit a null reference if it were moved above it.
        /// The rows reach this form only through that parentTask.
        /// </summary>
        public Browse_Fenrarix(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The 50 Register calls enrol the same fields, in the same order, that
            // Browse_FenrarixTable.Read copies and that the row editors show. A new column needs
            // an entry in each of these lists.
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterDzRoz(reflect);
            tableFenrarix.RegisterDzZak(reflect);
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            tableFenrarix.RegisterWBZOO(reflect);
            tableFenrarix.RegisterIPrz01(reflect);
            tableFenrarix.RegisterIPrz02(reflect);
            tableFenrarix.RegisterIPrz03(reflect);
            tableFenrarix.RegisterIPrz04(reflect);
            tableFenrarix.RegisterIPrz05(reflect);
            tableFenrarix.RegisterIPrz06(reflect);
            tableFenrarix.RegisterIPrz07(reflect);
            tableFenrarix.RegisterIPrz08(reflect);
            tableFenrarix.RegisterIPrz09(reflect);
            tableFenrarix.RegisterIPrz10(reflect);
            tableFenrarix.RegisterIPrz11(reflect);
            tableFenrarix.RegisterIPrz12(reflect);
            tableFenrarix.RegisterIRoz01(reflect);
            tableFenrarix.RegisterIRoz02(reflect);
            tableFenrarix.RegisterIRoz03(reflect);
            tableFenrarix.RegisterIRoz04(reflect);
            tableFenrarix.RegisterIRoz05(reflect);
            tableFenrarix.RegisterIRoz06(reflect);
            tableFenrarix.RegisterIRoz07(reflect);
            tableFenrarix.RegisterIRoz08(reflect);
            tableFenrarix.RegisterIRoz09(reflect);
            tableFenrarix.RegisterIRoz10(reflect);
            tableFenrarix.RegisterIRoz11(reflect);
            tableFenrarix.RegisterIRoz12(reflect);
            tableFenrarix.RegisterWPrz01(reflect);
            tableFenrarix.RegisterWPrz02(reflect);
            tableFenrarix.RegisterWPrz03(reflect);
            tableFenrarix.RegisterWPrz04(reflect);
            tableFenrarix.RegisterWPrz05(reflect);
            tableFenrarix.RegisterWPrz06(reflect);
            tableFenrarix.RegisterWPrz07(reflect);
            tableFenrarix.RegisterWPrz08(reflect);
            tableFenrarix.RegisterWPrz09(reflect);
            tableFenrarix.RegisterWPrz10(reflect);
            tableFenrarix.RegisterWPrz11(reflect);
            tableFenrarix.RegisterWPrz12(reflect);
            tableFenrarix.RegisterWRoz01(reflect);
            tableFenrarix.RegisterWRoz02(reflect);
            tableFenrarix.RegisterWRoz03(reflect);
            tableFenrarix.RegisterWRoz04(reflect);
            tableFenrarix.RegisterWRoz05(reflect);
            TableBrowse_Fenrarix.parentTask = this;
        }

        public static Browse_Fenrarix Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Fenrarix(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenrarix; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarix; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // SetFields runs before CreateTable. Its list starts with four columns (SyZak, SyMag,
            // FenviVo, WyrCen) that are neither registered nor read by this form, followed by the
            // 50 displayed ones.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("");
            // A custom sort on executionControl takes precedence. When IsCustomSort is false, the
            // order is GetKey(1, true).
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // GetSource may give null; InitSource is then skipped and Source keeps returning null.
            if (DataSourcetableFenrarix != null)
                DataSourcetableFenrarix.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenrarix.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer, not the table control's, using the table control's shared
        /// reader.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FenrarixTable.Read(tableFenrarix, cr);
        }

        /// <summary>
        /// Uses the same Blank as the table control, so a new record gets the same initial dates
        /// and zeros in either buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_FenrarixTable.Blank(tableFenrarix);
        }

        protected override bool IsDirty()
        {
            return tableFenrarix.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenrarix.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarix.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarix.Delete();
        }

        protected override void ReleaseSource()
        {
            // From here on Source reports null until InitDatabase runs again, and the buffer's
            // identity is reset as in ResetIdentity.
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and the height is the table
        /// height plus 26. AutoScroll is on, so a wider table scrolls. For example, a table 6100
        /// wide gets a client 1000 wide.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Fenrarix = new Browse_FenrarixTable();
            SuspendLayout();
            TableBrowse_Fenrarix.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenrarix.Name = "TableBrowse_Fenrarix";
            Controls.Add(TableBrowse_Fenrarix);
            AddParkControls(52);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenrarix.Width + 10, 1000), TableBrowse_Fenrarix.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenrarix";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenrarix";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
