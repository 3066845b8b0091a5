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
    /// Browse form over the Info_o_dokumentach table. One buffer, tableInfo_o_dokumentach, holds
    /// the current record, and each record hook overridden here (identity, read, blank, dirty flag,
    /// update, insert, delete, release) passes straight to that buffer or to its data source.
    /// </summary>
    public class Browse_Info_o_dokumentach : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableInfo_o_dokumentach tableInfo_o_dokumentach = new LannoDex.TableInfo_o_dokumentach();
        /// <summary>
        /// Set by InitDatabase from GetSource and cleared by ReleaseSource, and Source returns it
        /// as is. It is null before InitDatabase, after ReleaseSource, or when GetSource returned
        /// null, so callers of Source must allow for null.
        /// </summary>
        public DataEngine DataSourcetableInfo_o_dokumentach;
        private Browse_Info_o_dokumentachTable TableBrowse_Info_o_dokumentach;
        /// <summary>
        /// Bundles method groups of the table control into a BrowseTableCalls, and TableControl
        /// hands out this bundle rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Info_o_dokumentach(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect has to exist before the Register calls, since each one registers a buffer
            // field with it. The ten fields registered here are the same ten named in SetFields,
            // read in ReadRecord and cleared in BlankRecord.
            reflect = new FieldStack(this, false);
            tableInfo_o_dokumentach.RegisterRok(reflect);
            tableInfo_o_dokumentach.RegisterSyZak(reflect);
            tableInfo_o_dokumentach.RegisterSyMag(reflect);
            tableInfo_o_dokumentach.RegisterSyStan(reflect);
            tableInfo_o_dokumentach.RegisterSyMod(reflect);
            tableInfo_o_dokumentach.RegisterSyDok(reflect);
            tableInfo_o_dokumentach.RegisterNrDok(reflect);
            tableInfo_o_dokumentach.Registerinfo(reflect);
            tableInfo_o_dokumentach.RegisterMiesiac(reflect);
            tableInfo_o_dokumentach.Registerid(reflect);
            TableBrowse_Info_o_dokumentach.parentTask = this;
            // Method-group delegates bind to the control instance that exists now. If the field
            // were later given a new control, these calls would still reach the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_Info_o_dokumentach.LoadData, TableBrowse_Info_o_dokumentach.InitializeTable, TableBrowse_Info_o_dokumentach.FetchData, TableBrowse_Info_o_dokumentach.ViewRefresh, TableBrowse_Info_o_dokumentach.NextRow, TableBrowse_Info_o_dokumentach.PreviousRow,
                TableBrowse_Info_o_dokumentach.NextScreen, TableBrowse_Info_o_dokumentach.PreviousScreen, TableBrowse_Info_o_dokumentach.FirstRow, TableBrowse_Info_o_dokumentach.LastRow, TableBrowse_Info_o_dokumentach.UnregisterUpdateHandlers);
        }

        public static Browse_Info_o_dokumentach Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Info_o_dokumentach(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableInfo_o_dokumentach; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before the fields, filter and order are set.
            executionControl.RestoreCurrentMode();
            // SetFields comes before CreateTable. A column added here also needs a Register call
            // in the constructor, a Read call in ReadRecord and a default in BlankRecord.
            tableInfo_o_dokumentach.SetFields("Rok,Miesiac,SyZak,SyMag,SyDok,NrDok,id,SyStan,SyMod,info");
            tableInfo_o_dokumentach.CreateTable();
            tableInfo_o_dokumentach.SetWhereFilter("");
            // With IsCustomSort true the stored CustomSort is used. Otherwise the order comes from
            // GetKey(1, true).
            tableInfo_o_dokumentach.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInfo_o_dokumentach.GetKey(1, true));
            DataSourcetableInfo_o_dokumentach = tableInfo_o_dokumentach.GetSource();
            // InitSource runs only on a source that exists, so a null from GetSource leaves Source
            // null without an exception here.
            if (DataSourcetableInfo_o_dokumentach != null)
                DataSourcetableInfo_o_dokumentach.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableInfo_o_dokumentach.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the ten field values of the current row.
            tableInfo_o_dokumentach.ReadIdentity(cr);
            tableInfo_o_dokumentach.ReadRok(cr);
            tableInfo_o_dokumentach.ReadSyZak(cr);
            tableInfo_o_dokumentach.ReadSyMag(cr);
            tableInfo_o_dokumentach.ReadSyStan(cr);
            tableInfo_o_dokumentach.ReadSyMod(cr);
            tableInfo_o_dokumentach.ReadSyDok(cr);
            tableInfo_o_dokumentach.ReadNrDok(cr);
            tableInfo_o_dokumentach.Readinfo(cr);
            tableInfo_o_dokumentach.ReadMiesiac(cr);
            tableInfo_o_dokumentach.Readid(cr);
        }

        protected override void BlankRecord()
        {
            // Numeric fields get 0 and text fields get "". Miesiac and id are set on the buffer
            // directly, while the others go through a nested member.
            tableInfo_o_dokumentach.Rok.Rok = 0;
            tableInfo_o_dokumentach.SyZak.SY_zakladu_Z = 0;
            tableInfo_o_dokumentach.SyMag.SY_magazynu_Z = 0;
            tableInfo_o_dokumentach.SyStan.Konto_anal_ = 0;
            tableInfo_o_dokumentach.SyMod.Konto_anal_ = 0;
            tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z = "";
            tableInfo_o_dokumentach.NrDok.NR_dokumentu = 0;
            tableInfo_o_dokumentach.info.Tresc = "";
            tableInfo_o_dokumentach.Miesiac = 0;
            tableInfo_o_dokumentach.id = "";
        }

        protected override bool IsDirty()
        {
            return tableInfo_o_dokumentach.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableInfo_o_dokumentach.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableInfo_o_dokumentach.Update();
        }

        protected override void InsertRecord()
        {
            tableInfo_o_dokumentach.Insert();
        }

        protected override void DeleteRecord()
        {
            tableInfo_o_dokumentach.Delete();
        }

        protected override void ReleaseSource()
        {
            // This clears the field so Source returns null, then resets the buffer's identity as
            // ResetIdentity does.
            DataSourcetableInfo_o_dokumentach = null;
            tableInfo_o_dokumentach.ResetIdentity();
        }

        /// <summary>
        /// The table is placed at (5, 13). The client area is the table width plus 10, capped at
        /// 1000, by the table height plus 26. A 1200-wide table gives a 1000-wide window, and
        /// AutoScroll lets the rest be scrolled into view. A 600-wide table gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Info_o_dokumentach = new Browse_Info_o_dokumentachTable();
            SuspendLayout();
            TableBrowse_Info_o_dokumentach.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Info_o_dokumentach.Name = "TableBrowse_Info_o_dokumentach";
            Controls.Add(TableBrowse_Info_o_dokumentach);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Info_o_dokumentach.Width + 10, 1000), TableBrowse_Info_o_dokumentach.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Info_o_dokumentach";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Info_o_dokumentach";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
