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
    /// Shows the rows of one table in a resizable browse form that the BrowseTask base class drives
    /// through the overrides below. The constructor builds the grid control, creates the field
    /// stack and hands it to each of the table's 52 columns, then links the grid back to this task.
    /// InitDatabase later selects those columns, sets the order and opens the data source that
    /// Source exposes, and ReleaseSource clears it again. Reading, blanking, dirty checks and
    /// writes all go through the single table object, with reads and blanks done by static helpers
    /// of the grid class.
    /// </summary>
    public class Browse_Dodatkowe_par_kasy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Created when the field is initialised, so it exists before the constructor body
        /// registers its columns.
        /// </summary>
        public LannoDex.TableDodatkowe_par_kasy tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();
        /// <summary>
        /// Assigned only in InitDatabase and set back to null in ReleaseSource, so Source returns
        /// null outside that span.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_par_kasy;
        /// <summary>
        /// Created in InitializeComponent, not here, and handed to the base class through
        /// TableControl.
        /// </summary>
        private Browse_Dodatkowe_par_kasyTable TableBrowse_Dodatkowe_par_kasy;

        public Browse_Dodatkowe_par_kasy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the Register calls below, which each receive it;
            // these calls follow the same column order as the list given to SetFields in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            tableDodatkowe_par_kasy.RegisterKasa(reflect);
            tableDodatkowe_par_kasy.RegisterSynt(reflect);
            tableDodatkowe_par_kasy.RegisterSubs(reflect);
            tableDodatkowe_par_kasy.RegisterAnal(reflect);
            tableDodatkowe_par_kasy.RegisterSymb_GRZ(reflect);
            tableDodatkowe_par_kasy.RegisterSYMB_Zdarzenia(reflect);
            tableDodatkowe_par_kasy.RegisterKlucz_1(reflect);
            tableDodatkowe_par_kasy.RegisterKlucz_2(reflect);
            tableDodatkowe_par_kasy.RegisterCzy_AUTO_Z_URZADZEN_(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_1(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_2(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_3(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_4(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_5(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_6(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_7(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_8(reflect);
            tableDodatkowe_par_kasy.RegisterWal_3_subs(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_9(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_10(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_11(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_12(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_13(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_14(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_15(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_16(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_17(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_18(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_19(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_20(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_21(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_22(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_23(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_24(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_25(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_26(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_27(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_28(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_29(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_30(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_31(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_32(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_33(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_34(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_35(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_36(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_37(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_38(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_39(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_40(reflect);
            tableDodatkowe_par_kasy.RegisterEmpty_Name_41(reflect);
            // Relies on InitializeComponent having already run; if it ran later, the grid field
            // would still be null here and this line would throw.
            TableBrowse_Dodatkowe_par_kasy.parentTask = this;
        }

        /// <summary>
        /// Static factory that only wraps the constructor.
        /// </summary>
        public static Browse_Dodatkowe_par_kasy Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Dodatkowe_par_kasy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Dodatkowe_par_kasy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDodatkowe_par_kasy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Picks the same 52 columns as the constructor registered, in the same order, and must
            // run before CreateTable.
            tableDodatkowe_par_kasy.SetFields("Kasa,Synt,Subs,Anal,SymbGRZ,SYMBZdarzenia,Klucz1,Klucz2,CzyAUTOZURZADZEN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Wal3subs,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41");
            tableDodatkowe_par_kasy.CreateTable();
            tableDodatkowe_par_kasy.SetWhereFilter("");
            // A custom sort held by executionControl replaces the table's default order; otherwise
            // the order comes from GetKey(1, true).
            tableDodatkowe_par_kasy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_par_kasy.GetKey(1, true));
            DataSourcetableDodatkowe_par_kasy = tableDodatkowe_par_kasy.GetSource();
            // InitSource runs only when GetSource gave a source; if it gave none, the field stays
            // null and Source reports null.
            if (DataSourcetableDodatkowe_par_kasy != null)
                DataSourcetableDodatkowe_par_kasy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDodatkowe_par_kasy.ResetIdentity();
        }

        /// <summary>
        /// The static Read helper of the grid class copies the row view's values into the table
        /// object, which is not held by the grid itself.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Dodatkowe_par_kasyTable.Read(tableDodatkowe_par_kasy, cr);
        }

        /// <summary>
        /// Blank clears the table object's values through the same helper class, used where no
        /// current row is read.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Dodatkowe_par_kasyTable.Blank(tableDodatkowe_par_kasy);
        }

        /// <summary>
        /// Dirty state belongs to the table object; the task keeps no flag of its own.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableDodatkowe_par_kasy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDodatkowe_par_kasy.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete below each act on the table object's current values, so
        /// ReadRecord or BlankRecord must have filled them first.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableDodatkowe_par_kasy.Update();
        }

        protected override void InsertRecord()
        {
            tableDodatkowe_par_kasy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDodatkowe_par_kasy.Delete();
        }

        /// <summary>
        /// Drops the source reference and, like ResetIdentity, resets the table object's identity,
        /// so InitDatabase must run again before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDodatkowe_par_kasy = null;
            tableDodatkowe_par_kasy.ResetIdentity();
        }

        /// <summary>
        /// Form width is the grid width plus 10, capped at 1000: a 600-wide grid gives 610, a
        /// 1200-wide grid gives 1000 and relies on AutoScroll; height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Dodatkowe_par_kasy = new Browse_Dodatkowe_par_kasyTable();
            SuspendLayout();
            TableBrowse_Dodatkowe_par_kasy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Dodatkowe_par_kasy.Name = "TableBrowse_Dodatkowe_par_kasy";
            Controls.Add(TableBrowse_Dodatkowe_par_kasy);
            AddParkControls(54);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Dodatkowe_par_kasy.Width + 10, 1000), TableBrowse_Dodatkowe_par_kasy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Dodatkowe_par_kasy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Dodatkowe_par_kasy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
