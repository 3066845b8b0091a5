// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Shows the ZSI_Parametry records in a browse window and carries their edits to the database
    /// through one record buffer, tableZSI_Parametry. The constructor builds the table control,
    /// registers the buffer's fields with the field stack and wraps the control's navigation
    /// methods in tableCalls, which the base task reaches through TableControl. InitDatabase opens
    /// the ordered source that Source exposes. ReadRecord and BlankRecord fill the buffer from a
    /// row or with empty values, and the dirty, update, insert and delete overrides hand the
    /// buffer's state straight to the table object. ReleaseSource drops the source and the buffer's
    /// identity.
    /// </summary>
    public class Browse_ZSI_Parametry : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Holds the current record: ReadRecord fills it, BlankRecord empties it, and Update,
        /// Insert and Delete write from it.
        /// </summary>
        public LannoDex.TableZSI_Parametry tableZSI_Parametry = new LannoDex.TableZSI_Parametry();
        /// <summary>
        /// Null until InitDatabase runs and again after ReleaseSource, so Source can report null.
        /// </summary>
        public DataEngine DataSourcetableZSI_Parametry;
        /// <summary>
        /// Created in InitializeComponent, so it exists only after the constructor has called that
        /// method.
        /// </summary>
        private Browse_ZSI_ParametryTable TableBrowse_ZSI_Parametry;
        /// <summary>
        /// The IBrowseTable the base task drives, built in the constructor from the table control's
        /// methods.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent has to run before the last two statements, because it creates
        /// TableBrowse_ZSI_Parametry and they dereference it; calling them first would throw
        /// NullReferenceException.
        /// </summary>
        public Browse_ZSI_Parametry(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the same fifteen fields, in the same order, that InitDatabase lists in
            // SetFields.
            tableZSI_Parametry.RegisterZakladOd(reflect);
            tableZSI_Parametry.RegisterZakladDo(reflect);
            tableZSI_Parametry.RegisterMagOd(reflect);
            tableZSI_Parametry.RegisterMagDo(reflect);
            tableZSI_Parametry.RegisterSyDokOd(reflect);
            tableZSI_Parametry.RegisterSyDokDo(reflect);
            tableZSI_Parametry.RegisterRok(reflect);
            tableZSI_Parametry.RegisterMcOd(reflect);
            tableZSI_Parametry.RegisterMcDo(reflect);
            tableZSI_Parametry.RegisterRodzDok(reflect);
            tableZSI_Parametry.RegisterCzas(reflect);
            tableZSI_Parametry.RegisterData(reflect);
            tableZSI_Parametry.RegisterCzasStart(reflect);
            tableZSI_Parametry.RegisterCzasStop(reflect);
            tableZSI_Parametry.RegisterPlik(reflect);
            // Gives the table control its way back to this form.
            TableBrowse_ZSI_Parametry.parentTask = this;
            // The method groups bind to the TableBrowse_ZSI_Parametry instance present at this
            // moment, so the wrapper keeps calling that instance even if the field were later
            // pointed at another control.
            tableCalls = new BrowseTableCalls(TableBrowse_ZSI_Parametry.LoadData, TableBrowse_ZSI_Parametry.InitializeTable, TableBrowse_ZSI_Parametry.FetchData, TableBrowse_ZSI_Parametry.ViewRefresh, TableBrowse_ZSI_Parametry.NextRow, TableBrowse_ZSI_Parametry.PreviousRow,
                TableBrowse_ZSI_Parametry.NextScreen, TableBrowse_ZSI_Parametry.PreviousScreen, TableBrowse_ZSI_Parametry.FirstRow, TableBrowse_ZSI_Parametry.LastRow, TableBrowse_ZSI_Parametry.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a new form; nothing is cached or reused.
        /// </summary>
        public static Browse_ZSI_Parametry Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ZSI_Parametry(parentControl);
        }

        /// <summary>
        /// Returns the wrapper rather than the control, so the base task reaches loading, fetching,
        /// refresh, row and screen moves and handler removal through its eleven delegates.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZSI_Parametry; }
        }

        protected override void InitDatabase()
        {
            // Runs ahead of the table setup; the IsCustomSort test below reads executionControl
            // after this call.
            executionControl.RestoreCurrentMode();
            tableZSI_Parametry.SetFields("ZakladOd,ZakladDo,MagOd,MagDo,SyDokOd,SyDokDo,Rok,McOd,McDo,RodzDok,Czas,Data,CzasStart,CzasStop,Plik");
            tableZSI_Parametry.CreateTable();
            tableZSI_Parametry.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise the order comes from
            // GetKey(1, true).
            tableZSI_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZSI_Parametry.GetKey(1, true));
            DataSourcetableZSI_Parametry = tableZSI_Parametry.GetSource();
            // GetSource can return null; InitSource is then skipped and Source reports null until
            // the next InitDatabase.
            if (DataSourcetableZSI_Parametry != null)
                DataSourcetableZSI_Parametry.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZSI_Parametry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the fifteen fields in registration order.
            tableZSI_Parametry.ReadIdentity(cr);
            tableZSI_Parametry.ReadZakladOd(cr);
            tableZSI_Parametry.ReadZakladDo(cr);
            tableZSI_Parametry.ReadMagOd(cr);
            tableZSI_Parametry.ReadMagDo(cr);
            tableZSI_Parametry.ReadSyDokOd(cr);
            tableZSI_Parametry.ReadSyDokDo(cr);
            tableZSI_Parametry.ReadRok(cr);
            tableZSI_Parametry.ReadMcOd(cr);
            tableZSI_Parametry.ReadMcDo(cr);
            tableZSI_Parametry.ReadRodzDok(cr);
            tableZSI_Parametry.ReadCzas(cr);
            tableZSI_Parametry.ReadData(cr);
            tableZSI_Parametry.ReadCzasStart(cr);
            tableZSI_Parametry.ReadCzasStop(cr);
            tableZSI_Parametry.ReadPlik(cr);
        }

        protected override void BlankRecord()
        {
            // Numbers go to 0, strings to empty, times to TimeSpan.Zero and the date to
            // Dates.InitialDate. The identity is not touched here, because ResetIdentity clears
            // it.
            tableZSI_Parametry.ZakladOd.SY_zakladu_Z = 0;
            tableZSI_Parametry.ZakladDo.SY_zakladu_Z = 0;
            tableZSI_Parametry.MagOd.SY_magazynu_Z = 0;
            tableZSI_Parametry.MagDo.SY_magazynu_Z = 0;
            tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = "";
            tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = "";
            tableZSI_Parametry.Rok.Rok = 0;
            tableZSI_Parametry.McOd = 0;
            tableZSI_Parametry.McDo = 0;
            tableZSI_Parametry.RodzDok = "";
            tableZSI_Parametry.Czas = TimeSpan.Zero;
            tableZSI_Parametry.Data = Dates.InitialDate;
            tableZSI_Parametry.CzasStart = TimeSpan.Zero;
            tableZSI_Parametry.CzasStop = TimeSpan.Zero;
            tableZSI_Parametry.Plik.Pelny_plik = "";
        }

        /// <summary>
        /// The dirty test, its reset and the three writes below pass straight to the buffer, and
        /// the base task decides when each is called.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableZSI_Parametry.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZSI_Parametry.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableZSI_Parametry.Update();
        }

        protected override void InsertRecord()
        {
            tableZSI_Parametry.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZSI_Parametry.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this reference is cleared, a Source read returns null until InitDatabase opens
            // a new source.
            DataSourcetableZSI_Parametry = null;
            tableZSI_Parametry.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000. A table 1200 wide gives a
        /// client width of 1000, and AutoScroll lets the rest scroll. The height is the table
        /// height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ZSI_Parametry = new Browse_ZSI_ParametryTable();
            SuspendLayout();
            TableBrowse_ZSI_Parametry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ZSI_Parametry.Name = "TableBrowse_ZSI_Parametry";
            Controls.Add(TableBrowse_ZSI_Parametry);
            AddParkControls(17);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ZSI_Parametry.Width + 10, 1000), TableBrowse_ZSI_Parametry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ZSI_Parametry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ZSI_Parametry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
