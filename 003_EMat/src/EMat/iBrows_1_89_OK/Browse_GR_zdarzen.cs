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
    /// Same structure as Browse_GR_Podz_kontrahenta, but over a buffer with 33 registered fields.
    /// The protected overrides forward to tableGR_zdarzen or to the static helpers of
    /// Browse_GR_zdarzenTable.
    /// </summary>
    public class Browse_GR_zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Form-side buffer that the overrides below update, insert and delete through.
        /// </summary>
        public LannoDex.TableGR_zdarzen tableGR_zdarzen = new LannoDex.TableGR_zdarzen();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableGR_zdarzen;
        private Browse_GR_zdarzenTable TableBrowse_GR_zdarzen;

        /// <summary>
        /// InitializeComponent has to precede the final statement, which writes parentTask on the
        /// table control it creates. Thirty-three fields are registered on the FieldStack;
        /// SetFields in InitDatabase lists 33 names in the same order.
        /// </summary>
        public Browse_GR_zdarzen(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableGR_zdarzen.RegisterSymb_GRZ(reflect);
            tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
            tableGR_zdarzen.RegisterNZ_GRZ(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_glownej(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(reflect);
            tableGR_zdarzen.RegisterCzy_auto_dopisanie(reflect);
            tableGR_zdarzen.RegisterEmpty_Name(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_1(reflect);
            tableGR_zdarzen.RegisterData(reflect);
            tableGR_zdarzen.RegisterData_1(reflect);
            tableGR_zdarzen.RegisterData_2(reflect);
            tableGR_zdarzen.RegisterData_3(reflect);
            tableGR_zdarzen.RegisterData_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_2(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_3(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_5(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_6(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_7(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_8(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_9(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_10(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_11(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_12(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_13(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_14(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_15(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_16(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_17(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_18(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_19(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_20(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_21(reflect);
            // Links the table control back to this form, so its rows can reach the form's buffer
            // and executionControl.
            TableBrowse_GR_zdarzen.parentTask = this;
        }

        public static Browse_GR_zdarzen Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_GR_zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_GR_zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableGR_zdarzen; }
        }

        /// <summary>
        /// Mode is restored before the sort choice is read from executionControl. Fields are set,
        /// the table is created and an empty filter is applied before the order is set. If there is
        /// no custom sort, key 1 from GetKey(1, true) is used.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names here are written without the underscores used by the Register calls in the
            // constructor; they are passed to SetFields as they stand.
            tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ,Wskgrupyglownej,Wskgrupydodatkowej,Czyautodopisanie,Empty_Name,Empty_Name_1,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
            tableGR_zdarzen.CreateTable();
            tableGR_zdarzen.SetWhereFilter("");
            tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
            DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
            // A null source skips InitSource, and Source then returns null.
            if (DataSourcetableGR_zdarzen != null)
                DataSourcetableGR_zdarzen.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableGR_zdarzen.ResetIdentity();
        }

        /// <summary>
        /// Loading goes through the table control's static Read, the same routine its rows use for
        /// their own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_GR_zdarzenTable.Read(tableGR_zdarzen, cr);
        }

        /// <summary>
        /// Blanking uses the table control's static Blank on this form's buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_GR_zdarzenTable.Blank(tableGR_zdarzen);
        }

        protected override bool IsDirty()
        {
            return tableGR_zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableGR_zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableGR_zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableGR_zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableGR_zdarzen.Delete();
        }

        /// <summary>
        /// Drops the source reference and resets identity; InitDatabase has to run again before
        /// Source is non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableGR_zdarzen = null;
            tableGR_zdarzen.ResetIdentity();
        }

        /// <summary>
        /// As in the other form, the client width is the table width plus 10, capped at 1000, with
        /// AutoScroll for any overflow. The height is the table height plus 26. AddParkControls
        /// receives 35 here.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_GR_zdarzen = new Browse_GR_zdarzenTable();
            SuspendLayout();
            TableBrowse_GR_zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_GR_zdarzen.Name = "TableBrowse_GR_zdarzen";
            Controls.Add(TableBrowse_GR_zdarzen);
            AddParkControls(35);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_GR_zdarzen.Width + 10, 1000), TableBrowse_GR_zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_GR_zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - GR_zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
