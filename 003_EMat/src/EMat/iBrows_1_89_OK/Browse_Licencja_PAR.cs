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
    /// A browse form over the Licencja_PAR table. It owns one record buffer and one data source,
    /// hosts a single Browse_Licencja_PARTable, and answers each BrowseTask override by passing the
    /// call to that buffer. Rows reach this form only through their table's parentTask, which the
    /// constructor sets.
    /// </summary>
    public class Browse_Licencja_PAR : BrowseTask
    {
        /// <summary>
        /// Assigned from the constructor argument before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's record buffer. The Register calls, InitDatabase and the record overrides all
        /// act on this instance, and the rows' Validated handlers copy edited text into it. The
        /// table control keeps a separate instance under the same name, and the rows display from
        /// that one.
        /// </summary>
        public LannoDex.TableLicencja_PAR tableLicencja_PAR = new LannoDex.TableLicencja_PAR();
        /// <summary>
        /// Null until InitDatabase fills it from GetSource, and set back to null by ReleaseSource.
        /// Source returns whatever it holds, so callers have to allow for null, as InitDatabase
        /// itself does.
        /// </summary>
        public DataEngine DataSourcetableLicencja_PAR;
        /// <summary>
        /// Created in InitializeComponent and linked back to this form by the constructor's last
        /// line.
        /// </summary>
        private Browse_Licencja_PARTable TableBrowse_Licencja_PAR;

        public Browse_Licencja_PAR(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls below, since each of them receives it.
            // Those calls keep the field order used by SetFields, Read, Blank and the row's
            // editors: Empty_Name_27 to 59, then the four named fields, then Empty_Name and
            // Empty_Name_1 to 26.
            reflect = new FieldStack(this, false);
            tableLicencja_PAR.RegisterEmpty_Name_27(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_28(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_29(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_30(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_31(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_32(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_33(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_34(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_35(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_36(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_37(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_38(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_39(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_40(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_41(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_42(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_43(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_44(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_45(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_46(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_47(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_48(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_49(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_50(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_51(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_52(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_53(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_54(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_55(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_56(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_57(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_58(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_59(reflect);
            // The four named fields sit between Empty_Name_59 and Empty_Name in every field list
            // of the form, its table and its row.
            tableLicencja_PAR.RegisterPROGRAM_IniGet(reflect);
            tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
            tableLicencja_PAR.RegisterNr_licencji(reflect);
            tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
            tableLicencja_PAR.RegisterEmpty_Name(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_1(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_2(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_3(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_4(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_5(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_6(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_7(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_8(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_9(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_10(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_11(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_12(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_13(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_14(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_15(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_16(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_17(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_18(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_19(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_20(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_21(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_22(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_23(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_24(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_25(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_26(reflect);
            // This line needs InitializeComponent to have created the table first, or it throws
            // NullReferenceException. Until it runs, a row has no way to reach this form.
            TableBrowse_Licencja_PAR.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call. Nothing is cached, so two calls give two forms with
        /// separate buffers.
        /// </summary>
        public static Browse_Licencja_PAR Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Licencja_PAR(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Licencja_PAR; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableLicencja_PAR; }
        }

        /// <summary>
        /// The mode is restored first. The fields are then selected and the table created before
        /// the filter and order are set on the same buffer, and only after that is the source
        /// requested.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the 64 fields in Register order. The four middle names are spelled without
            // underscores (PROGRAMIniGet, Iloscuzytkownikow, Nrlicencji, KluczLicencji), unlike
            // the property and Register names. A renamed field has to be changed in both
            // spellings.
            tableLicencja_PAR.SetFields("Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Name_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26");
            tableLicencja_PAR.CreateTable();
            tableLicencja_PAR.SetWhereFilter("");
            // When IsCustomSort is true, CustomSort replaces the key order. Otherwise the order
            // comes from GetKey(1, true) on the form's buffer.
            tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1, true));
            DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null
            // until the next InitDatabase.
            if (DataSourcetableLicencja_PAR != null)
                DataSourcetableLicencja_PAR.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableLicencja_PAR.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form's buffer receives the identity and the
        /// same 64 fields in the same order as the table's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Licencja_PARTable.Read(tableLicencja_PAR, cr);
        }

        /// <summary>
        /// Goes through the shared static Blank, which assigns the empty string to all 64 fields of
        /// the form's buffer.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Licencja_PARTable.Blank(tableLicencja_PAR);
        }

        /// <summary>
        /// Reports only the form buffer's state. Edits reach that buffer through the rows'
        /// Validated handlers.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableLicencja_PAR.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableLicencja_PAR.ResetDirty();
        }

        /// <summary>
        /// UpdateRecord, InsertRecord and DeleteRecord each act on the record held in the form's
        /// buffer, with no checks made here.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableLicencja_PAR.Update();
        }

        protected override void InsertRecord()
        {
            tableLicencja_PAR.Insert();
        }

        protected override void DeleteRecord()
        {
            tableLicencja_PAR.Delete();
        }

        /// <summary>
        /// The source reference is dropped first, so Source returns null from here on. The identity
        /// is then reset the same way ResetIdentity does it.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableLicencja_PAR = null;
            tableLicencja_PAR.ResetIdentity();
        }

        /// <summary>
        /// Places the table at (5, 13) and sizes the client area from it. The width is the table
        /// width plus 10, capped at 1000; the height is the table height plus 26. A 10019-wide
        /// table gives 1000, a 400-wide one gives 410.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Licencja_PAR = new Browse_Licencja_PARTable();
            SuspendLayout();
            TableBrowse_Licencja_PAR.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Licencja_PAR.Name = "TableBrowse_Licencja_PAR";
            Controls.Add(TableBrowse_Licencja_PAR);
            AddParkControls(66);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Licencja_PAR.Width + 10, 1000), TableBrowse_Licencja_PAR.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Licencja_PAR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Licencja_PAR";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
