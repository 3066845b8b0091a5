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
    /// Browse form for the Dodatkowe_kody_DR table, built on BrowseTask. The constructor builds the
    /// table control and registers each column of the form's record buffer. InitDatabase opens the
    /// data source. The remaining overrides pass reads, blanks, dirty checks and saves either to
    /// that buffer or to the table control's static Read and Blank.
    /// </summary>
    public class Browse_Dodatkowe_kody_DR : BrowseTask
    {
        /// <summary>
        /// Assigned from the constructor argument before InitializeComponent runs, so it is set for
        /// the rest of construction.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer. The row editors' Validated handlers write into it, and
        /// UpdateRecord, InsertRecord and DeleteRecord act on it. It is a separate instance from
        /// the table control's buffer of the same type, which is the one the rows display.
        /// </summary>
        public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();
        /// <summary>
        /// Null until InitDatabase assigns the result of GetSource, and set back to null by
        /// ReleaseSource. Source returns it unchanged, so a caller can get null between those two
        /// points.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_kody_DR;
        /// <summary>
        /// Created inside InitializeComponent, so it is null before that call. The constructor sets
        /// its parentTask only after the call.
        /// </summary>
        private Browse_Dodatkowe_kody_DRTable TableBrowse_Dodatkowe_kody_DR;

        public Browse_Dodatkowe_kody_DR(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Has to run before the parentTask assignment at the end of the constructor, because
            // that assignment uses the table control created here.
            InitializeComponent();
            // The FieldStack has to exist before the Register calls below, because each one takes
            // it. The 67 calls follow the same column order as the SetFields list in InitDatabase
            // and as the table control's Read.
            reflect = new FieldStack(this, false);
            tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
            tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_16(reflect);
            tableDodatkowe_kody_DR.RegisterLine_spacing_18(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_1(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_2(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_3(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_4(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_5(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_6(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_7(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_8(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_9(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_10(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_11(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_12(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_13(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_14(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_15(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_16(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_17(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_18(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_19(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_20(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_21(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_22(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_23(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_24(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_25(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_26(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_27(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_28(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_29(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_30(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_31(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_32(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_33(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_34(reflect);
            tableDodatkowe_kody_DR.RegisterEmpty_Name_35(reflect);
            // Symbol_drukarki is registered as a whole here, while Blank, the search list and the
            // row editor use only its Operator member.
            tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
            tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
            tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
            tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
            tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
            tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
            tableDodatkowe_kody_DR.RegisterRESET(reflect);
            tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
            tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
            tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
            tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
            // Last of the 67 registrations. To keep a new column in step, add it here and also to
            // SetFields, Read, Blank, the searchable values and the row's editors.
            tableDodatkowe_kody_DR.RegisterEmpty_Name_36(reflect);
            // Rows reach this form only through Table.parentTask. Until this line runs, any row
            // handler that uses parentTask would dereference null.
            TableBrowse_Dodatkowe_kody_DR.parentTask = this;
        }

        /// <summary>
        /// Factory for callers. It builds a new form on every call, with no caching.
        /// </summary>
        public static Browse_Dodatkowe_kody_DR Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Dodatkowe_kody_DR(parentControl);
        }

        /// <summary>
        /// Hands the base class the table control created in InitializeComponent.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Dodatkowe_kody_DR; }
        }

        /// <summary>
        /// Returns the stored source as it is, including null before InitDatabase and after
        /// ReleaseSource.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableDodatkowe_kody_DR; }
        }

        /// <summary>
        /// Opens the data in a fixed order: restore the mode, name the columns, create the table,
        /// set the filter and order, then fetch the source and initialise it. Filter and order are
        /// set before GetSource is called.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column names drop the underscores of the property names (ONDod3 for ON_Dod_3,
            // Symboldrukarki for Symbol_drukarki, FFwysowpapieru for FF_wysow_papieru). The
            // Empty_Name columns keep theirs. There are 67 entries, in registration order.
            tableDodatkowe_kody_DR.SetFields("ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,Empty_Name_36");
            tableDodatkowe_kody_DR.CreateTable();
            tableDodatkowe_kody_DR.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. Without one, the order is
            // the table's key 1, fetched with true as the second argument to GetKey.
            tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true));
            DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableDodatkowe_kody_DR != null)
                DataSourcetableDodatkowe_kody_DR.InitSource();
        }

        /// <summary>
        /// Clears the identity of the form's buffer only. The table control clears its own buffer
        /// in its own override.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableDodatkowe_kody_DR.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form buffer is filled with the same
        /// identity and 67 columns as the rows' buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Dodatkowe_kody_DRTable.Read(tableDodatkowe_kody_DR, cr);
        }

        /// <summary>
        /// Same static helper as the rows use, so a new record starts with the same blank values in
        /// both buffers.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Dodatkowe_kody_DRTable.Blank(tableDodatkowe_kody_DR);
        }

        /// <summary>
        /// The dirty state belongs to the form buffer, which is the one the row editors write into.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableDodatkowe_kody_DR.IsDirty();
        }

        /// <summary>
        /// Clears the dirty flag without saving anything.
        /// </summary>
        protected override void ResetDirty()
        {
            tableDodatkowe_kody_DR.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on the form buffer, so they see whatever the row
        /// editors wrote there on Validated.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableDodatkowe_kody_DR.Update();
        }

        protected override void InsertRecord()
        {
            tableDodatkowe_kody_DR.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDodatkowe_kody_DR.Delete();
        }

        /// <summary>
        /// Drops the source reference first and then clears the buffer identity. InitDatabase is
        /// the only method shown that sets the source again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DR.ResetIdentity();
        }

        /// <summary>
        /// Builds the form around one table control. The ClientSize width is the table width plus
        /// 10, capped at 1000: a 600-wide table gives 610, and a 15000-wide table gives 1000, with
        /// AutoScroll letting the user scroll to the rest. The height is the table height plus 26,
        /// with no cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Dodatkowe_kody_DR = new Browse_Dodatkowe_kody_DRTable();
            SuspendLayout();
            TableBrowse_Dodatkowe_kody_DR.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Dodatkowe_kody_DR.Name = "TableBrowse_Dodatkowe_kody_DR";
            Controls.Add(TableBrowse_Dodatkowe_kody_DR);
            AddParkControls(69);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Dodatkowe_kody_DR.Width + 10, 1000), TableBrowse_Dodatkowe_kody_DR.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Dodatkowe_kody_DR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Dodatkowe_kody_DR";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
