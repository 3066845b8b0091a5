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
    /// A browse form over one table, holding a record buffer whose eleven fields are registered
    /// with a FieldStack and a grid control whose load, fetch, refresh and navigation methods are
    /// packed into a BrowseTableCalls returned as TableControl. The BrowseTask base works through
    /// the overrides: InitDatabase builds the data source, ReadRecord and BlankRecord fill or clear
    /// the buffer, IsDirty and ResetDirty report and clear its changes, Update, Insert and Delete
    /// act on it, and ReleaseSource drops the source. Grid rows reach this task through the grid's
    /// parentTask, which the constructor sets.
    /// </summary>
    public class Browse_Par_procedur_dla_S : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Record buffer for the current row: ReadRecord fills it, BlankRecord clears it, row
        /// editors write edits into it, and UpdateRecord, InsertRecord and DeleteRecord act on what
        /// it holds.
        /// </summary>
        public LannoDex.TablePar_procedur_dla_S tablePar_procedur_dla_S = new LannoDex.TablePar_procedur_dla_S();
        /// <summary>
        /// Null until InitDatabase gets a source and again after ReleaseSource; Source returns it
        /// as is, so readers of Source must allow for null.
        /// </summary>
        public DataEngine DataSourcetablePar_procedur_dla_S;
        /// <summary>
        /// Created in InitializeComponent, which the constructor therefore has to call before it
        /// uses this field.
        /// </summary>
        private Browse_Par_procedur_dla_STable TableBrowse_Par_procedur_dla_S;
        private IBrowseTable tableCalls;

        public Browse_Par_procedur_dla_S(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The fields are registered in the same order as the column list given to SetFields
            // and as the reads in ReadRecord.
            tablePar_procedur_dla_S.RegisterSymbol_procedury(reflect);
            tablePar_procedur_dla_S.RegisterSymbol_parametrow(reflect);
            tablePar_procedur_dla_S.RegisterNAZWA_ZMIENNEJ(reflect);
            tablePar_procedur_dla_S.RegisterTyp(reflect);
            tablePar_procedur_dla_S.RegisterTyp_pomocniczy(reflect);
            tablePar_procedur_dla_S.RegisterString(reflect);
            tablePar_procedur_dla_S.RegisterNumeryczny(reflect);
            tablePar_procedur_dla_S.RegisterLogiczny(reflect);
            tablePar_procedur_dla_S.RegisterData(reflect);
            tablePar_procedur_dla_S.RegisterTime(reflect);
            tablePar_procedur_dla_S.RegisterMiesiac(reflect);
            // Lets each row control reach this task, since a row's parentTask goes through its
            // Table's parentTask.
            TableBrowse_Par_procedur_dla_S.parentTask = this;
            // The method groups are bound to the grid made in InitializeComponent, so replacing
            // that grid later would leave TableControl calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_Par_procedur_dla_S.LoadData, TableBrowse_Par_procedur_dla_S.InitializeTable, TableBrowse_Par_procedur_dla_S.FetchData, TableBrowse_Par_procedur_dla_S.ViewRefresh, TableBrowse_Par_procedur_dla_S.NextRow, TableBrowse_Par_procedur_dla_S.PreviousRow,
                TableBrowse_Par_procedur_dla_S.NextScreen, TableBrowse_Par_procedur_dla_S.PreviousScreen, TableBrowse_Par_procedur_dla_S.FirstRow, TableBrowse_Par_procedur_dla_S.LastRow, TableBrowse_Par_procedur_dla_S.UnregisterUpdateHandlers);
        }

        public static Browse_Par_procedur_dla_S Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Par_procedur_dla_S(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePar_procedur_dla_S; }
        }

        /// <summary>
        /// Restores the execution mode first, then sets fields, creates the table, clears the
        /// filter and sets the order; InitSource runs only when GetSource returned a source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePar_procedur_dla_S.SetFields("Symbolprocedury,Symbolparametrow,NAZWAZMIENNEJ,Typ,Typpomocniczy,String,Numeryczny,Logiczny,Data,Time,Miesiac");
            tablePar_procedur_dla_S.CreateTable();
            tablePar_procedur_dla_S.SetWhereFilter("");
            // A custom sort held by executionControl wins; otherwise the key from GetKey(1, true)
            // sets the order.
            tablePar_procedur_dla_S.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePar_procedur_dla_S.GetKey(1, true));
            DataSourcetablePar_procedur_dla_S = tablePar_procedur_dla_S.GetSource();
            if (DataSourcetablePar_procedur_dla_S != null)
                DataSourcetablePar_procedur_dla_S.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePar_procedur_dla_S.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tablePar_procedur_dla_S.ReadIdentity(cr);
            tablePar_procedur_dla_S.ReadSymbol_procedury(cr);
            tablePar_procedur_dla_S.ReadSymbol_parametrow(cr);
            tablePar_procedur_dla_S.ReadNAZWA_ZMIENNEJ(cr);
            tablePar_procedur_dla_S.ReadTyp(cr);
            tablePar_procedur_dla_S.ReadTyp_pomocniczy(cr);
            tablePar_procedur_dla_S.ReadString(cr);
            tablePar_procedur_dla_S.ReadNumeryczny(cr);
            tablePar_procedur_dla_S.ReadLogiczny(cr);
            tablePar_procedur_dla_S.ReadData(cr);
            tablePar_procedur_dla_S.ReadTime(cr);
            tablePar_procedur_dla_S.ReadMiesiac(cr);
        }

        /// <summary>
        /// Text fields become empty, Obroty and Miesiac 0, Logiczny false, Data Dates.InitialDate
        /// and Time TimeSpan.Zero; the identity is left to ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tablePar_procedur_dla_S.Symbol_procedury = "";
            tablePar_procedur_dla_S.Symbol_parametrow = "";
            tablePar_procedur_dla_S.NAZWA_ZMIENNEJ = "";
            tablePar_procedur_dla_S.Typ = "";
            tablePar_procedur_dla_S.Typ_pomocniczy = "";
            tablePar_procedur_dla_S.String = "";
            tablePar_procedur_dla_S.Numeryczny.Obroty = 0;
            tablePar_procedur_dla_S.Logiczny = false;
            tablePar_procedur_dla_S.Data.Data = Dates.InitialDate;
            tablePar_procedur_dla_S.Time = TimeSpan.Zero;
            tablePar_procedur_dla_S.Miesiac.Miesiac = 0;
        }

        protected override bool IsDirty()
        {
            return tablePar_procedur_dla_S.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePar_procedur_dla_S.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePar_procedur_dla_S.Update();
        }

        protected override void InsertRecord()
        {
            tablePar_procedur_dla_S.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePar_procedur_dla_S.Delete();
        }

        protected override void ReleaseSource()
        {
            // Only the reference is dropped and the identity reset, with no call on the engine;
            // Source stays null until InitDatabase runs again.
            DataSourcetablePar_procedur_dla_S = null;
            tablePar_procedur_dla_S.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000, and the height is the grid
        /// height plus 26. A grid 1321 wide would give min(1331, 1000) = 1000, and AutoScroll lets
        /// the rest be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Par_procedur_dla_S = new Browse_Par_procedur_dla_STable();
            SuspendLayout();
            TableBrowse_Par_procedur_dla_S.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Par_procedur_dla_S.Name = "TableBrowse_Par_procedur_dla_S";
            Controls.Add(TableBrowse_Par_procedur_dla_S);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Par_procedur_dla_S.Width + 10, 1000), TableBrowse_Par_procedur_dla_S.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Par_procedur_dla_S";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Par_procedur_dla_S";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
