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
    /// The overrides below pass each BrowseTask step straight to tableWzory_dokumentow, and the
    /// grid control is reached only through the delegate bundle in tableCalls. Row values live in
    /// the table object between ReadRecord or BlankRecord and the write calls.
    /// </summary>
    public class Browse_Wzory_dokumentow : BrowseTask
    {
        /// <summary>
        /// Typed as the iBrows_1_89_OK dispatcher, whose RowFinalize creates this screen through
        /// Provide(this).
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Created with the object, so the constructor can register its columns before InitDatabase
        /// has built a source.
        /// </summary>
        public LannoDex.TableWzory_dokumentow tableWzory_dokumentow = new LannoDex.TableWzory_dokumentow();
        /// <summary>
        /// Null until InitDatabase sets it and again after ReleaseSource; Source hands it out as
        /// is, null included.
        /// </summary>
        public DataEngine DataSourcetableWzory_dokumentow;
        /// <summary>
        /// Created inside InitializeComponent and null until that call.
        /// </summary>
        private Browse_Wzory_dokumentowTable TableBrowse_Wzory_dokumentow;
        /// <summary>
        /// Built once in the constructor from the grid control's methods and returned by
        /// TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Wzory_dokumentow(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must stay first: it creates TableBrowse_Wzory_dokumentow, which the two statements
            // after the registrations dereference, so moving it below them throws
            // NullReferenceException.
            InitializeComponent();
            // Every Register call below takes reflect, so it has to exist before them.
            reflect = new FieldStack(this, false);
            // The 22 columns are registered in the same order that SetFields lists them and that
            // ReadRecord and BlankRecord handle them; a new column needs an entry in all four
            // places.
            tableWzory_dokumentow.RegisterTyp(reflect);
            tableWzory_dokumentow.RegisterSymbol(reflect);
            tableWzory_dokumentow.RegisterNazwa(reflect);
            tableWzory_dokumentow.Register_1_Tytul(reflect);
            tableWzory_dokumentow.Register_2_Tytul(reflect);
            tableWzory_dokumentow.Register_1_Przedlinia(reflect);
            tableWzory_dokumentow.Register_2_Przedlinia(reflect);
            tableWzory_dokumentow.Register_3_Przedlinia(reflect);
            tableWzory_dokumentow.Register_4_Przedlinia(reflect);
            tableWzory_dokumentow.Register_5_Przedlinia(reflect);
            tableWzory_dokumentow.Register_6_Przedlinia(reflect);
            tableWzory_dokumentow.Register_1_Polinia(reflect);
            tableWzory_dokumentow.Register_2_Polinia(reflect);
            tableWzory_dokumentow.Register_3_Polinia(reflect);
            tableWzory_dokumentow.Register_4_Polinia(reflect);
            tableWzory_dokumentow.Register_5_Polinia(reflect);
            tableWzory_dokumentow.Register_6_Polinia(reflect);
            tableWzory_dokumentow.Register_7_Polinia(reflect);
            tableWzory_dokumentow.Register_8_Polinia(reflect);
            tableWzory_dokumentow.Register_1_Podpis(reflect);
            tableWzory_dokumentow.Register_2_Podpis(reflect);
            tableWzory_dokumentow.Register_3_Podpis(reflect);
            // Gives the grid control a reference back to this task.
            TableBrowse_Wzory_dokumentow.parentTask = this;
            // The method groups are bound to the control instance that exists at this point, so
            // replacing TableBrowse_Wzory_dokumentow later would leave tableCalls calling the old
            // one.
            tableCalls = new BrowseTableCalls(TableBrowse_Wzory_dokumentow.LoadData, TableBrowse_Wzory_dokumentow.InitializeTable, TableBrowse_Wzory_dokumentow.FetchData, TableBrowse_Wzory_dokumentow.ViewRefresh, TableBrowse_Wzory_dokumentow.NextRow, TableBrowse_Wzory_dokumentow.PreviousRow,
                TableBrowse_Wzory_dokumentow.NextScreen, TableBrowse_Wzory_dokumentow.PreviousScreen, TableBrowse_Wzory_dokumentow.FirstRow, TableBrowse_Wzory_dokumentow.LastRow, TableBrowse_Wzory_dokumentow.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new screen on every call; RowFinalize in iBrows_1_89_OK ends the previous one
        /// before calling this again.
        /// </summary>
        public static Browse_Wzory_dokumentow Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Wzory_dokumentow(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableWzory_dokumentow; }
        }

        protected override void InitDatabase()
        {
            // executionControl is read here and again for the sort order, so it must already be
            // set when InitDatabase runs.
            executionControl.RestoreCurrentMode();
            // Column names in this string, such as _1Tytul, are written differently from the
            // accessor names, such as _1_Tytul, so check this list, not the accessor names, when
            // adding or renaming a column.
            tableWzory_dokumentow.SetFields("Typ,Symbol,Nazwa,_1Tytul,_2Tytul,_1Przedlinia,_2Przedlinia,_3Przedlinia,_4Przedlinia,_5Przedlinia,_6Przedlinia,_1Polinia,_2Polinia,_3Polinia,_4Polinia,_5Polinia,_6Polinia,_7Polinia,_8Polinia,_1Podpis,_2Podpis,_3Podpis");
            // The order is SetFields, CreateTable, filter, sort, then GetSource, so the source is
            // taken only after the sort is set.
            tableWzory_dokumentow.CreateTable();
            tableWzory_dokumentow.SetWhereFilter("");
            // With IsCustomSort set, the CustomSort string wins; otherwise the order is the table
            // key returned by GetKey(1, true).
            tableWzory_dokumentow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWzory_dokumentow.GetKey(1, true));
            DataSourcetableWzory_dokumentow = tableWzory_dokumentow.GetSource();
            // InitSource runs only when GetSource returned an engine; a null result leaves Source
            // null without an exception here.
            if (DataSourcetableWzory_dokumentow != null)
                DataSourcetableWzory_dokumentow.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableWzory_dokumentow.ResetIdentity();
        }

        /// <summary>
        /// ReadIdentity comes first, then the 22 columns in list order, all from the same row view
        /// cr.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableWzory_dokumentow.ReadIdentity(cr);
            tableWzory_dokumentow.ReadTyp(cr);
            tableWzory_dokumentow.ReadSymbol(cr);
            tableWzory_dokumentow.ReadNazwa(cr);
            tableWzory_dokumentow.Read_1_Tytul(cr);
            tableWzory_dokumentow.Read_2_Tytul(cr);
            tableWzory_dokumentow.Read_1_Przedlinia(cr);
            tableWzory_dokumentow.Read_2_Przedlinia(cr);
            tableWzory_dokumentow.Read_3_Przedlinia(cr);
            tableWzory_dokumentow.Read_4_Przedlinia(cr);
            tableWzory_dokumentow.Read_5_Przedlinia(cr);
            tableWzory_dokumentow.Read_6_Przedlinia(cr);
            tableWzory_dokumentow.Read_1_Polinia(cr);
            tableWzory_dokumentow.Read_2_Polinia(cr);
            tableWzory_dokumentow.Read_3_Polinia(cr);
            tableWzory_dokumentow.Read_4_Polinia(cr);
            tableWzory_dokumentow.Read_5_Polinia(cr);
            tableWzory_dokumentow.Read_6_Polinia(cr);
            tableWzory_dokumentow.Read_7_Polinia(cr);
            tableWzory_dokumentow.Read_8_Polinia(cr);
            tableWzory_dokumentow.Read_1_Podpis(cr);
            tableWzory_dokumentow.Read_2_Podpis(cr);
            tableWzory_dokumentow.Read_3_Podpis(cr);
        }

        protected override void BlankRecord()
        {
            // Typ is set directly, while every other column is cleared through a member of its
            // column object (WZD_Symbol_wzoru, Nazwa_1 or WZD_Linia); the row identity is left to
            // ResetIdentity.
            tableWzory_dokumentow.Typ = "";
            tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = "";
            tableWzory_dokumentow.Nazwa.Nazwa_1 = "";
            tableWzory_dokumentow._1_Tytul.WZD_Linia = "";
            tableWzory_dokumentow._2_Tytul.WZD_Linia = "";
            tableWzory_dokumentow._1_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._2_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._3_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._4_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._5_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._6_Przedlinia.WZD_Linia = "";
            tableWzory_dokumentow._1_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._2_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._3_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._4_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._5_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._6_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._7_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._8_Polinia.WZD_Linia = "";
            tableWzory_dokumentow._1_Podpis.WZD_Linia = "";
            tableWzory_dokumentow._2_Podpis.WZD_Linia = "";
            tableWzory_dokumentow._3_Podpis.WZD_Linia = "";
        }

        protected override bool IsDirty()
        {
            // Dirty state is kept by the table object alone; this task holds no flag of its own.
            return tableWzory_dokumentow.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableWzory_dokumentow.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete pass straight to the table object with no checks added here.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableWzory_dokumentow.Update();
        }

        protected override void InsertRecord()
        {
            tableWzory_dokumentow.Insert();
        }

        protected override void DeleteRecord()
        {
            tableWzory_dokumentow.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the identity that
            // ReadRecord fills is cleared as well.
            DataSourcetableWzory_dokumentow = null;
            tableWzory_dokumentow.ResetIdentity();
        }

        /// <summary>
        /// The grid sits at (5, 13) and the client area is sized from it, with the width capped at
        /// 1000 and the height set to the grid height + 26. For example, a grid 600 wide gives 610,
        /// and one 1200 wide gives min(1210, 1000) = 1000, with AutoScroll on for the part that
        /// does not fit.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Wzory_dokumentow = new Browse_Wzory_dokumentowTable();
            SuspendLayout();
            TableBrowse_Wzory_dokumentow.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Wzory_dokumentow.Name = "TableBrowse_Wzory_dokumentow";
            Controls.Add(TableBrowse_Wzory_dokumentow);
            AddParkControls(24);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Wzory_dokumentow.Width + 10, 1000), TableBrowse_Wzory_dokumentow.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Wzory_dokumentow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Wzory_dokumentow";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
