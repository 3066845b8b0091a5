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
    /// Browse form for the Schematy_rozrach_ table. It follows the same pattern as the other browse
    /// forms, but reads and blanks records through the table control's static helpers and hands the
    /// base the control itself.
    /// </summary>
    public class Browse_Schematy_rozrach_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// This is a separate object from the table control's buffer of the same name. Each is
        /// created with its own new, so reading into one does not fill the other.
        /// </summary>
        public LannoDex.TableSchematy_rozrach_ tableSchematy_rozrach_ = new LannoDex.TableSchematy_rozrach_();
        public DataEngine DataSourcetableSchematy_rozrach_;
        private Browse_Schematy_rozrach_Table TableBrowse_Schematy_rozrach_;

        public Browse_Schematy_rozrach_(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSchematy_rozrach_.RegisterSynt(reflect);
            tableSchematy_rozrach_.RegisterSubs(reflect);
            tableSchematy_rozrach_.RegisterRejestr(reflect);
            tableSchematy_rozrach_.RegisterRD_Dokumentu(reflect);
            tableSchematy_rozrach_.RegisterSymb_do_pary(reflect);
            // Needs the control that InitializeComponent created; otherwise this assignment throws
            // NullReferenceException.
            TableBrowse_Schematy_rozrach_.parentTask = this;
        }

        public static Browse_Schematy_rozrach_ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Schematy_rozrach_(parentControl);
        }

        /// <summary>
        /// The control itself is returned, with no delegate bundle in between.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Schematy_rozrach_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSchematy_rozrach_; }
        }

        /// <summary>
        /// Same sequence as the other forms: restore the mode, set five fields, create the table,
        /// then set the filter and order. If GetSource returns null, InitSource is skipped.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSchematy_rozrach_.SetFields("Synt,Subs,Rejestr,RDDokumentu,Symbdopary");
            tableSchematy_rozrach_.CreateTable();
            tableSchematy_rozrach_.SetWhereFilter("");
            tableSchematy_rozrach_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSchematy_rozrach_.GetKey(1, true));
            DataSourcetableSchematy_rozrach_ = tableSchematy_rozrach_.GetSource();
            if (DataSourcetableSchematy_rozrach_ != null)
                DataSourcetableSchematy_rozrach_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSchematy_rozrach_.ResetIdentity();
        }

        /// <summary>
        /// The field list lives in the table control's Read, so adding a field there also changes
        /// what this form reads into its own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Schematy_rozrach_Table.Read(tableSchematy_rozrach_, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Schematy_rozrach_Table.Blank(tableSchematy_rozrach_);
        }

        protected override bool IsDirty()
        {
            return tableSchematy_rozrach_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSchematy_rozrach_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSchematy_rozrach_.Update();
        }

        protected override void InsertRecord()
        {
            tableSchematy_rozrach_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSchematy_rozrach_.Delete();
        }

        /// <summary>
        /// After this, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSchematy_rozrach_ = null;
            tableSchematy_rozrach_.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000. Height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Schematy_rozrach_ = new Browse_Schematy_rozrach_Table();
            SuspendLayout();
            TableBrowse_Schematy_rozrach_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Schematy_rozrach_.Name = "TableBrowse_Schematy_rozrach_";
            Controls.Add(TableBrowse_Schematy_rozrach_);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Schematy_rozrach_.Width + 10, 1000), TableBrowse_Schematy_rozrach_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Schematy_rozrach_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Schematy_rozrach_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
