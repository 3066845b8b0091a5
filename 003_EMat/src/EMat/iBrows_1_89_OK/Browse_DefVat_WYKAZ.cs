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
    /// Browse form over the DefVat_WYKAZ buffer. Unlike its sibling forms, it hands out its grid
    /// control directly and takes its record reading and blanking from static helpers on
    /// Browse_DefVat_WYKAZTable.
    /// </summary>
    public class Browse_DefVat_WYKAZ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer. The grid keeps a separate instance, and the shared helpers are
        /// called with this one.
        /// </summary>
        public LannoDex.TableDefVat_WYKAZ tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();
        /// <summary>
        /// Stays null until InitDatabase runs, and again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableDefVat_WYKAZ;
        /// <summary>
        /// Built in InitializeComponent and also returned as TableControl.
        /// </summary>
        private Browse_DefVat_WYKAZTable TableBrowse_DefVat_WYKAZ;

        /// <summary>
        /// The grid is created in InitializeComponent before parentTask is set on it, and reflect
        /// is created before the thirty-six fields are registered.
        /// </summary>
        public Browse_DefVat_WYKAZ(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Thirty-six registrations: six named fields, then Empty_Name and Empty_Name_1 through
            // Empty_Name_29, in the same order as SetFields and Browse_DefVat_WYKAZTable.Read.
            tableDefVat_WYKAZ.RegisterSymbol(reflect);
            tableDefVat_WYKAZ.RegisterNazwa(reflect);
            tableDefVat_WYKAZ.RegisterRodzaj_rejestru(reflect);
            tableDefVat_WYKAZ.RegisterKomentarz(reflect);
            tableDefVat_WYKAZ.RegisterIle_wierszy(reflect);
            tableDefVat_WYKAZ.RegisterCzy_DEFAULT_dla_S_Z(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_1(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_2(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_3(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_4(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_5(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_6(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_7(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_8(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_9(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_10(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_11(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_12(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_13(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_14(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_15(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_16(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_17(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_18(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_19(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_20(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_21(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_22(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_23(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_24(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_25(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_26(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_27(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_28(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_29(reflect);
            // Gives the grid its back reference to this form; this has to come after
            // InitializeComponent has created the grid.
            TableBrowse_DefVat_WYKAZ.parentTask = this;
        }

        public static Browse_DefVat_WYKAZ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DefVat_WYKAZ(parentControl);
        }

        /// <summary>
        /// Returns the control itself rather than a bundle of bound methods; this compiles only
        /// because Browse_DefVat_WYKAZTable is an IBrowseTable.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_DefVat_WYKAZ; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDefVat_WYKAZ; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names lose their underscores where the Register names have them, so Rodzaj_rejestru
            // becomes Rodzajrejestru and Czy_DEFAULT_dla_S_Z becomes CzyDEFAULTdlaSZ. The
            // Empty_Name columns keep theirs.
            tableDefVat_WYKAZ.SetFields("Symbol,Nazwa,Rodzajrejestru,Komentarz,Ilewierszy,CzyDEFAULTdlaSZ,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
            tableDefVat_WYKAZ.CreateTable();
            tableDefVat_WYKAZ.SetWhereFilter("");
            // Uses CustomSort when IsCustomSort is set, otherwise GetKey(1, true).
            tableDefVat_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WYKAZ.GetKey(1, true));
            DataSourcetableDefVat_WYKAZ = tableDefVat_WYKAZ.GetSource();
            // A null source skips InitSource, leaving Source null.
            if (DataSourcetableDefVat_WYKAZ != null)
                DataSourcetableDefVat_WYKAZ.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDefVat_WYKAZ.ResetIdentity();
        }

        /// <summary>
        /// Uses the grid's static Read on the form's buffer, so the form and the grid read the same
        /// columns in the same order from one definition.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_DefVat_WYKAZTable.Read(tableDefVat_WYKAZ, cr);
        }

        /// <summary>
        /// Shares the grid's defaults for new rows, applied to the form's buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_DefVat_WYKAZTable.Blank(tableDefVat_WYKAZ);
        }

        protected override bool IsDirty()
        {
            return tableDefVat_WYKAZ.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDefVat_WYKAZ.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDefVat_WYKAZ.Update();
        }

        protected override void InsertRecord()
        {
            tableDefVat_WYKAZ.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDefVat_WYKAZ.Delete();
        }

        /// <summary>
        /// Releases only the reference and the buffer identity; no call reaches the engine.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDefVat_WYKAZ = null;
            tableDefVat_WYKAZ.ResetIdentity();
        }

        /// <summary>
        /// Sizes the client area from the grid: width min(grid width + 10, 1000) and height grid
        /// height + 26. Wider grids are reached through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DefVat_WYKAZ = new Browse_DefVat_WYKAZTable();
            SuspendLayout();
            TableBrowse_DefVat_WYKAZ.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DefVat_WYKAZ.Name = "TableBrowse_DefVat_WYKAZ";
            Controls.Add(TableBrowse_DefVat_WYKAZ);
            AddParkControls(38);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DefVat_WYKAZ.Width + 10, 1000), TableBrowse_DefVat_WYKAZ.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DefVat_WYKAZ";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DefVat_WYKAZ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
