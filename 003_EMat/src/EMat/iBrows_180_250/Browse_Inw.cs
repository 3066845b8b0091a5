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
    /// Browse form over the Inw table. It works like the Info_o_dokumentach form, except that
    /// reading and blanking a record go through the static Read and Blank of Browse_InwTable, and
    /// TableControl returns the table control directly.
    /// </summary>
    public class Browse_Inw : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This is the form's own buffer, separate from the tableInw held by the table control.
        /// ReadRecord, BlankRecord and the dirty, update, insert and delete hooks all act on this
        /// one.
        /// </summary>
        public LannoDex.TableInw tableInw = new LannoDex.TableInw();
        /// <summary>
        /// Null until InitDatabase, after ReleaseSource, or when GetSource gives null. Source
        /// returns it unchanged.
        /// </summary>
        public DataEngine DataSourcetableInw;
        private Browse_InwTable TableBrowse_Inw;

        public Browse_Inw(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The 38 Register calls below need reflect to exist, one per column listed in
            // SetFields.
            reflect = new FieldStack(this, false);
            tableInw.RegisterSyZak(reflect);
            tableInw.RegisterSyMag(reflect);
            tableInw.RegisterFenviVo(reflect);
            tableInw.RegisterWyrCen(reflect);
            tableInw.RegisterNaMat(reflect);
            tableInw.RegisterSyGrup(reflect);
            tableInw.RegisterNrArk(reflect);
            tableInw.RegisterNrPoz(reflect);
            tableInw.RegisterCenaEw(reflect);
            tableInw.RegisterIloKs(reflect);
            tableInw.RegisterIloIn(reflect);
            tableInw.RegisterWarKs(reflect);
            tableInw.RegisterPrzeTran(reflect);
            tableInw.RegisterSklad(reflect);
            tableInw.RegisterWyroznik(reflect);
            tableInw.RegisterWarRoz(reflect);
            tableInw.RegisterNumeric_17(reflect);
            tableInw.RegisterNumeric_18(reflect);
            tableInw.RegisterNumeric_19(reflect);
            tableInw.RegisterDate_20(reflect);
            tableInw.RegisterDate_21(reflect);
            tableInw.RegisterDate_22(reflect);
            tableInw.RegisterLogical_23(reflect);
            tableInw.RegisterLogical_24(reflect);
            tableInw.RegisterLogical_25(reflect);
            tableInw.RegisterAlpha_26(reflect);
            tableInw.RegisterAlpha_27(reflect);
            tableInw.RegisterAlpha_28(reflect);
            tableInw.RegisterAlpha_29(reflect);
            tableInw.RegisterAlpha_30(reflect);
            tableInw.RegisterAlpha_31(reflect);
            tableInw.RegisterAlpha_32(reflect);
            tableInw.RegisterAlpha_33(reflect);
            tableInw.RegisterAlpha_34(reflect);
            tableInw.RegisterAlpha_35(reflect);
            tableInw.RegisterAlpha_36(reflect);
            tableInw.RegisterAlpha_37(reflect);
            tableInw.RegisterAlpha_38(reflect);
            // Links the table control back to this form.
            TableBrowse_Inw.parentTask = this;
        }

        public static Browse_Inw Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Inw(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Inw; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableInw; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The order here differs from the Register order, with NrArk and NrPoz placed third
            // and fourth. A new column needs an entry here, a Register call, and lines in
            // Browse_InwTable.Read and Browse_InwTable.Blank.
            tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz,FenviVo,WyrCen,NaMat,SyGrup,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,Wyrożnik,WarRoz,Numeric_17,Numeric_18,Numeric_19,Date_20,Date_21,Date_22,Logical_23,Logical_24,Logical_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38");
            tableInw.CreateTable();
            tableInw.SetWhereFilter("");
            // A stored CustomSort wins when IsCustomSort is set. Otherwise the order comes from
            // GetKey(1, true).
            tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
            DataSourcetableInw = tableInw.GetSource();
            // A null source is left null rather than initialised.
            if (DataSourcetableInw != null)
                DataSourcetableInw.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableInw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the table control's static reader, so the form and the rows read the same
            // identity and field set.
            Browse_InwTable.Read(tableInw, cr);
        }

        protected override void BlankRecord()
        {
            // Shares the table control's static defaults with its own blanking of row buffers.
            Browse_InwTable.Blank(tableInw);
        }

        protected override bool IsDirty()
        {
            return tableInw.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableInw.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableInw.Update();
        }

        protected override void InsertRecord()
        {
            tableInw.Insert();
        }

        protected override void DeleteRecord()
        {
            tableInw.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the field, so Source returns null, and resets the buffer's identity.
            DataSourcetableInw = null;
            tableInw.ResetIdentity();
        }

        /// <summary>
        /// The window is the table width plus 10, capped at 1000, by the table height plus 26.
        /// Wider tables rely on AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Inw = new Browse_InwTable();
            SuspendLayout();
            TableBrowse_Inw.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Inw.Name = "TableBrowse_Inw";
            Controls.Add(TableBrowse_Inw);
            AddParkControls(40);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Inw.Width + 10, 1000), TableBrowse_Inw.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Inw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Inw";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
