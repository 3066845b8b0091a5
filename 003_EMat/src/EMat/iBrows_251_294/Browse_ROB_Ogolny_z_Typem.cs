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
    /// This browse form over ROB_Ogolny_z_Typem passes its table control itself to the base as
    /// TableControl. It reads and blanks its own buffer through the control's static Read and
    /// Blank.
    /// </summary>
    public class Browse_ROB_Ogolny_z_Typem : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This is the form's buffer, separate from the one the table control displays; the rows'
        /// Validated handlers write edits here.
        /// </summary>
        public LannoDex.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new LannoDex.TableROB_Ogolny_z_Typem();
        /// <summary>
        /// InitDatabase sets this field and ReleaseSource clears it.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        private Browse_ROB_Ogolny_z_TypemTable TableBrowse_ROB_Ogolny_z_Typem;

        public Browse_ROB_Ogolny_z_Typem(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control that receives parentTask below, so it
            // must come first. The field stack must exist before the 24 Register calls.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Ogolny_z_Typem.RegisterA3(reflect);
            tableROB_Ogolny_z_Typem.RegisterA4(reflect);
            tableROB_Ogolny_z_Typem.RegisterA5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN3(reflect);
            tableROB_Ogolny_z_Typem.RegisterN4(reflect);
            tableROB_Ogolny_z_Typem.RegisterN5(reflect);
            tableROB_Ogolny_z_Typem.RegisterN6(reflect);
            tableROB_Ogolny_z_Typem.RegisterN7(reflect);
            tableROB_Ogolny_z_Typem.RegisterN8(reflect);
            tableROB_Ogolny_z_Typem.RegisterN9(reflect);
            tableROB_Ogolny_z_Typem.RegisterN10(reflect);
            tableROB_Ogolny_z_Typem.RegisterD1(reflect);
            tableROB_Ogolny_z_Typem.RegisterD2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
            tableROB_Ogolny_z_Typem.RegisterA1(reflect);
            tableROB_Ogolny_z_Typem.RegisterA2(reflect);
            TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
        }

        public static Browse_ROB_Ogolny_z_Typem Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ROB_Ogolny_z_Typem(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The control is returned directly, so the base calls its BrowseTable members itself.
            get { return TableBrowse_ROB_Ogolny_z_Typem; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Ogolny_z_Typem; }
        }

        /// <summary>
        /// The steps are: restore the mode, set the fields, create the table, apply an empty
        /// filter, order by the custom sort or GetKey(1, true), and call InitSource only when
        /// GetSource returned a source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Ogolny_z_Typem.SetFields("A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            if (DataSourcetableROB_Ogolny_z_Typem != null)
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>
        /// The form shares Read with its table control, so both buffers are filled by the same code
        /// and a field added there reaches both.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Ogolny_z_TypemTable.Read(tableROB_Ogolny_z_Typem, cr);
        }

        /// <summary>
        /// Blanking goes through the same shared code, so the form's new-record defaults match what
        /// a blank row shows.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ROB_Ogolny_z_TypemTable.Blank(tableROB_Ogolny_z_Typem);
        }

        protected override bool IsDirty()
        {
            return tableROB_Ogolny_z_Typem.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Ogolny_z_Typem.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Ogolny_z_Typem.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Ogolny_z_Typem.Delete();
        }

        /// <summary>
        /// Source returns null after this, and the buffer's identity is reset.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A table 3199 wide gives
        /// Min(3209, 1000) = 1000, with AutoScroll for the rest. The height is the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Ogolny_z_Typem = new Browse_ROB_Ogolny_z_TypemTable();
            SuspendLayout();
            TableBrowse_ROB_Ogolny_z_Typem.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Ogolny_z_Typem.Name = "TableBrowse_ROB_Ogolny_z_Typem";
            Controls.Add(TableBrowse_ROB_Ogolny_z_Typem);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Ogolny_z_Typem.Width + 10, 1000), TableBrowse_ROB_Ogolny_z_Typem.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Ogolny_z_Typem";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Ogolny_z_Typem";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
