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
    /// A browse form over one TableStanKosz record buffer. The base BrowseTask drives it through
    /// the overrides below. Each override passes its record operation to the buffer or to the
    /// static Read and Blank helpers of Browse_StanKoszTable.
    /// </summary>
    public class Browse_StanKosz : BrowseTask
    {
        /// <summary>
        /// Set only by the constructor, from the control that creates the form.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own buffer. Record reads, dirty checks and the update, insert and delete
        /// overrides below all work on this instance.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKosz = new LannoDex.TableStanKosz();
        /// <summary>
        /// Null until InitDatabase obtains it, and set back to null by ReleaseSource. Source
        /// returns it as is.
        /// </summary>
        public DataEngine DataSourcetableStanKosz;
        private Browse_StanKoszTable TableBrowse_StanKosz;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_StanKosz. The last
        /// line of the constructor links that control back to this form and would hit a null
        /// reference if the order were swapped.
        /// </summary>
        public Browse_StanKosz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // These 42 registrations follow the same order as the 42 field names that InitDatabase
            // passes to SetFields.
            tableStanKosz.RegisterSyZak(reflect);
            tableStanKosz.RegisterSyStan(reflect);
            tableStanKosz.RegisterNaStan(reflect);
            tableStanKosz.RegisterAdStan(reflect);
            tableStanKosz.RegisterZlecenia(reflect);
            tableStanKosz.RegisterOpis1(reflect);
            tableStanKosz.RegisterOpis2(reflect);
            tableStanKosz.RegisterOpis3(reflect);
            tableStanKosz.RegisterLpDzWyp(reflect);
            tableStanKosz.RegisterWyp1(reflect);
            tableStanKosz.RegisterWyp2(reflect);
            tableStanKosz.RegisterWyp3(reflect);
            tableStanKosz.RegisterUmorz1(reflect);
            tableStanKosz.RegisterUmorz2(reflect);
            tableStanKosz.RegisterUmorz3(reflect);
            tableStanKosz.RegisterGrzW(reflect);
            tableStanKosz.RegisterZdarzW(reflect);
            tableStanKosz.RegisterGrzU(reflect);
            tableStanKosz.RegisterZdarzU(reflect);
            tableStanKosz.RegisterDzSys(reflect);
            tableStanKosz.RegisterNumeric_21(reflect);
            tableStanKosz.RegisterNumeric_22(reflect);
            tableStanKosz.RegisterNumeric_23(reflect);
            tableStanKosz.RegisterDate_24(reflect);
            tableStanKosz.RegisterDate_25(reflect);
            tableStanKosz.RegisterDate_26(reflect);
            tableStanKosz.RegisterLogical_27(reflect);
            tableStanKosz.RegisterLogical_28(reflect);
            tableStanKosz.RegisterLogical_29(reflect);
            tableStanKosz.RegisterAlpha_30(reflect);
            tableStanKosz.RegisterAlpha_31(reflect);
            tableStanKosz.RegisterAlpha_32(reflect);
            tableStanKosz.RegisterAlpha_33(reflect);
            tableStanKosz.RegisterAlpha_34(reflect);
            tableStanKosz.RegisterAlpha_35(reflect);
            tableStanKosz.RegisterAlpha_36(reflect);
            tableStanKosz.RegisterAlpha_37(reflect);
            tableStanKosz.RegisterAlpha_38(reflect);
            tableStanKosz.RegisterAlpha_39(reflect);
            tableStanKosz.RegisterAlpha_40(reflect);
            tableStanKosz.RegisterAlpha_41(reflect);
            tableStanKosz.RegisterAlpha_42(reflect);
            TableBrowse_StanKosz.parentTask = this;
        }

        /// <summary>
        /// Static factory that only calls the constructor.
        /// </summary>
        public static Browse_StanKosz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StanKosz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StanKosz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStanKosz; }
        }

        /// <summary>
        /// The steps run in a fixed order. The mode is restored and the field list set before
        /// CreateTable. The filter and the sort order are set before GetSource, so the source is
        /// built with them.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanKosz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableStanKosz.CreateTable();
            tableStanKosz.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order comes
            // from the table's GetKey(1, true).
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            // GetSource can return null. In that case InitSource is skipped and Source returns
            // null.
            if (DataSourcetableStanKosz != null)
                DataSourcetableStanKosz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStanKosz.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static helper on this form's buffer, not on the buffer the
        /// table control keeps.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_StanKoszTable.Read(tableStanKosz, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StanKoszTable.Blank(tableStanKosz);
        }

        /// <summary>
        /// The buffer keeps the dirty state, and ResetDirty below clears it.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableStanKosz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStanKosz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStanKosz.Update();
        }

        protected override void InsertRecord()
        {
            tableStanKosz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStanKosz.Delete();
        }

        /// <summary>
        /// The source reference is dropped before the identity reset. From here on Source returns
        /// null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStanKosz = null;
            tableStanKosz.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and AutoScroll reaches the
        /// rest. For example, a table 1200 wide gives min(1210, 1000) = 1000. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_StanKosz = new Browse_StanKoszTable();
            SuspendLayout();
            TableBrowse_StanKosz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StanKosz.Name = "TableBrowse_StanKosz";
            Controls.Add(TableBrowse_StanKosz);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StanKosz.Width + 10, 1000), TableBrowse_StanKosz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StanKosz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StanKosz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
