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
    /// Modal browse form over the eight columns of the ROB_FenviVo_G01 buffer. The constructor
    /// builds the controls and registers the fields, InitDatabase opens the sorted source, and
    /// every record override below acts on the single buffer held in tableROB_FenviVo_G01.
    /// </summary>
    public class Browse_ROB_FenviVo_G01 : BrowseTask
    {
        /// <summary>
        /// Filled only by the constructor, before any control is built, so it is already set when
        /// InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The record buffer of the form. ReadRecord fills it, BlankRecord resets it, and IsDirty,
        /// Update, Insert and Delete all work on it, so every data operation of the form goes
        /// through this one instance.
        /// </summary>
        public LannoDex.TableROB_FenviVo_G01 tableROB_FenviVo_G01 = new LannoDex.TableROB_FenviVo_G01();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource. Source
        /// hands out this field as it is, so callers can receive null.
        /// </summary>
        public DataEngine DataSourcetableROB_FenviVo_G01;
        /// <summary>
        /// Created inside InitializeComponent, so it is null before that call; the constructor
        /// depends on that order.
        /// </summary>
        private Browse_ROB_FenviVo_G01Table TableBrowse_ROB_FenviVo_G01;
        /// <summary>
        /// Wraps eleven methods of the table control as delegates. TableControl returns this
        /// wrapper rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must come first because it creates the table control used at the
        /// end. The field registrations follow the same order as the column list given to SetFields
        /// in InitDatabase.
        /// </summary>
        public Browse_ROB_FenviVo_G01(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_FenviVo_G01.RegisterFenviVo(reflect);
            tableROB_FenviVo_G01.RegisterSWW(reflect);
            tableROB_FenviVo_G01.RegisterJeMi(reflect);
            tableROB_FenviVo_G01.RegisterIZuz(reflect);
            tableROB_FenviVo_G01.RegisterWZuz(reflect);
            tableROB_FenviVo_G01.RegisterIBZOO(reflect);
            tableROB_FenviVo_G01.RegisterWBZOO(reflect);
            tableROB_FenviVo_G01.RegisterOk(reflect);
            // Gives the table control its back-reference to this form.
            TableBrowse_ROB_FenviVo_G01.parentTask = this;
            // The method groups bind to the control instance held in TableBrowse_ROB_FenviVo_G01
            // at this moment, so this line must follow InitializeComponent. Assigning a new
            // control to that field later would leave the wrapper calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_FenviVo_G01.LoadData, TableBrowse_ROB_FenviVo_G01.InitializeTable, TableBrowse_ROB_FenviVo_G01.FetchData, TableBrowse_ROB_FenviVo_G01.ViewRefresh, TableBrowse_ROB_FenviVo_G01.NextRow, TableBrowse_ROB_FenviVo_G01.PreviousRow,
                TableBrowse_ROB_FenviVo_G01.NextScreen, TableBrowse_ROB_FenviVo_G01.PreviousScreen, TableBrowse_ROB_FenviVo_G01.FirstRow, TableBrowse_ROB_FenviVo_G01.LastRow, TableBrowse_ROB_FenviVo_G01.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory that only calls the constructor, so each call yields a new form with its own
        /// buffer.
        /// </summary>
        public static Browse_ROB_FenviVo_G01 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_FenviVo_G01(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_FenviVo_G01; }
        }

        /// <summary>
        /// Restores the mode first, then sets the column list, creates the table, and sets the
        /// filter and sort order before GetSource. InitSource runs only when a source came back, so
        /// a null source leaves Source null without raising an error here.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_FenviVo_G01.SetFields("FenviVo,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,Ok");
            tableROB_FenviVo_G01.CreateTable();
            tableROB_FenviVo_G01.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise the order is
            // the key returned by GetKey(1, true).
            tableROB_FenviVo_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FenviVo_G01.GetKey(1, true));
            DataSourcetableROB_FenviVo_G01 = tableROB_FenviVo_G01.GetSource();
            if (DataSourcetableROB_FenviVo_G01 != null)
                DataSourcetableROB_FenviVo_G01.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_FenviVo_G01.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity before the eight columns. Unlike the InWyp forms, the column reads
        /// are listed here directly instead of going through a static method of the table control.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_FenviVo_G01.ReadIdentity(cr);
            tableROB_FenviVo_G01.ReadFenviVo(cr);
            tableROB_FenviVo_G01.ReadSWW(cr);
            tableROB_FenviVo_G01.ReadJeMi(cr);
            tableROB_FenviVo_G01.ReadIZuz(cr);
            tableROB_FenviVo_G01.ReadWZuz(cr);
            tableROB_FenviVo_G01.ReadIBZOO(cr);
            tableROB_FenviVo_G01.ReadWBZOO(cr);
            tableROB_FenviVo_G01.ReadOk(cr);
        }

        /// <summary>
        /// Starting values for a new record: the three text columns become empty strings, the four
        /// numbers become zero and Ok becomes false. The identity is not touched here;
        /// ResetIdentity handles it.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z = "";
            tableROB_FenviVo_G01.SWW.SWW = "";
            tableROB_FenviVo_G01.JeMi.Jednostka_miary = "";
            tableROB_FenviVo_G01.IZuz.ilosc = 0;
            tableROB_FenviVo_G01.WZuz.wartosc = 0;
            tableROB_FenviVo_G01.IBZOO.ilosc = 0;
            tableROB_FenviVo_G01.WBZOO.wartosc = 0;
            tableROB_FenviVo_G01.Ok.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_FenviVo_G01.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_FenviVo_G01.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_FenviVo_G01.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_FenviVo_G01.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_FenviVo_G01.Delete();
        }

        /// <summary>
        /// Drops the source reference so that Source returns null, then resets the buffer's
        /// identity. The column values held in the buffer are not cleared.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_FenviVo_G01 = null;
            tableROB_FenviVo_G01.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form around its table control. The client width is the control's width plus
        /// 10, capped at 1000; for example, a 1200-wide control gives 1000 and AutoScroll shows the
        /// rest. The height is the control's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_FenviVo_G01 = new Browse_ROB_FenviVo_G01Table();
            SuspendLayout();
            TableBrowse_ROB_FenviVo_G01.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_FenviVo_G01.Name = "TableBrowse_ROB_FenviVo_G01";
            Controls.Add(TableBrowse_ROB_FenviVo_G01);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_FenviVo_G01.Width + 10, 1000), TableBrowse_ROB_FenviVo_G01.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_FenviVo_G01";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_FenviVo_G01";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
