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
    public class Browse_Parametry_FIRMY : BrowseTask
    {
        /// <summary>
        /// The runtime attribute is applied with its two flags as written; the field is filled by
        /// the constructor's first statement, before any control is built.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Record buffer of the form itself. The row editors' Validated handlers write user edits
        /// into this instance, and IsDirty, UpdateRecord, InsertRecord and DeleteRecord all act on
        /// it. The grid keeps a separate buffer of the same type for what its rows display.
        /// </summary>
        public LannoDex.TableParametry_FIRMY tableParametry_FIRMY = new LannoDex.TableParametry_FIRMY();
        /// <summary>
        /// Data engine of the browse. It is null until InitDatabase obtains it from the buffer and
        /// is set back to null by ReleaseSource. Source hands it to the base class.
        /// </summary>
        public DataEngine DataSourcetableParametry_FIRMY;
        /// <summary>
        /// Grid control created in InitializeComponent. It gets its link back to this form at the
        /// end of the constructor, so nothing that reaches the form through the grid works before
        /// then.
        /// </summary>
        private Browse_Parametry_FIRMYTable TableBrowse_Parametry_FIRMY;

        /// <summary>
        /// Order matters here. InitializeComponent must run first because the last line
        /// dereferences the grid it creates, and reflect must exist before the registration calls,
        /// each of which receives it.
        /// </summary>
        public Browse_Parametry_FIRMY(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Fifty-three fields are registered, in the same order as the names passed to
            // SetFields in InitDatabase and as the Read calls of the grid. Keeping the lists
            // aligned keeps the form, its rows and the field list describing the same columns.
            tableParametry_FIRMY.RegisterNip(reflect);
            tableParametry_FIRMY.RegisterPesel(reflect);
            tableParametry_FIRMY.RegisterRegon(reflect);
            tableParametry_FIRMY.RegisterRodzaj_platnika(reflect);
            tableParametry_FIRMY.RegisterData_roz_dzialalnos(reflect);
            tableParametry_FIRMY.RegisterOrgan_rejestrowy(reflect);
            tableParametry_FIRMY.RegisterNazwa_rejestru(reflect);
            tableParametry_FIRMY.RegisterData_rejestracji(reflect);
            tableParametry_FIRMY.RegisterNumer_w_rejestrze(reflect);
            tableParametry_FIRMY.RegisterUrzad_skarbowy(reflect);
            tableParametry_FIRMY.RegisterTelefon(reflect);
            tableParametry_FIRMY.RegisterFax(reflect);
            tableParametry_FIRMY.RegisterSkrytka_pocztowa(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_1(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_2(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_3(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_4(reflect);
            tableParametry_FIRMY.RegisterData(reflect);
            tableParametry_FIRMY.RegisterData_1(reflect);
            tableParametry_FIRMY.RegisterData_2(reflect);
            tableParametry_FIRMY.RegisterData_3(reflect);
            tableParametry_FIRMY.RegisterData_4(reflect);
            tableParametry_FIRMY.RegisterObroty(reflect);
            tableParametry_FIRMY.RegisterObroty_1(reflect);
            tableParametry_FIRMY.RegisterObroty_2(reflect);
            tableParametry_FIRMY.RegisterObroty_3(reflect);
            tableParametry_FIRMY.RegisterObroty_4(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_5(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_6(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_7(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_8(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_9(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_10(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_11(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_12(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_13(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_14(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_15(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_16(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_17(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_18(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_19(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_20(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_21(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_22(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_23(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_24(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_25(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_26(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_27(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_28(reflect);
            tableParametry_FIRMY.RegisterEmpty_Name_29(reflect);
            // Links the grid back to this form. Rows reach the form only through Table.parentTask,
            // so without this line the first row handler would throw a NullReferenceException.
            TableBrowse_Parametry_FIRMY.parentTask = this;
        }

        /// <summary>
        /// Factory that callers use in place of the constructor; it builds a new form on each call.
        /// </summary>
        public static Browse_Parametry_FIRMY Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_FIRMY(parentControl);
        }

        /// <summary>
        /// Hands the base class the grid built in InitializeComponent.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_FIRMY; }
        }

        /// <summary>
        /// Returns null before InitDatabase has run and after ReleaseSource.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableParametry_FIRMY; }
        }

        /// <summary>
        /// The steps run in a fixed order. The saved mode is restored, the field list is declared,
        /// the table is created, and the filter and the sort are set; only then is the data source
        /// fetched and initialised.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_FIRMY.SetFields("Nip,Pesel,Regon,Rodzajplatnika,Datarozdzialalnos,Organrejestrowy,Nazwarejestru,Datarejestracji,Numerwrejestrze,Urzadskarbowy,Telefon,Fax,Skrytkapocztowa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
            tableParametry_FIRMY.CreateTable();
            tableParametry_FIRMY.SetWhereFilter("");
            // The sort comes from the execution control when a custom sort is active; otherwise it
            // is the buffer's key number 1. The same form therefore opens in a different order
            // depending on IsCustomSort.
            tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_FIRMY.GetKey(1, true));
            DataSourcetableParametry_FIRMY = tableParametry_FIRMY.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableParametry_FIRMY != null)
                DataSourcetableParametry_FIRMY.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry_FIRMY.ResetIdentity();
        }

        /// <summary>
        /// Goes through the grid's static Read, so the form's buffer receives exactly the identity
        /// and columns that the grid rows receive.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Parametry_FIRMYTable.Read(tableParametry_FIRMY, cr);
        }

        /// <summary>
        /// Uses the grid's static Blank, so a new record in the form's buffer starts with the same
        /// defaults as a blank grid row.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Parametry_FIRMYTable.Blank(tableParametry_FIRMY);
        }

        /// <summary>
        /// Reports on the form's buffer, the one the row editors write into, not on the grid's
        /// display buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableParametry_FIRMY.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_FIRMY.ResetDirty();
        }

        /// <summary>
        /// Saves the form's buffer, which the rows' Validated handlers have filled from the
        /// editors.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableParametry_FIRMY.Update();
        }

        /// <summary>
        /// Inserts from the same form-level buffer that BlankRecord prepared and the editors
        /// filled.
        /// </summary>
        protected override void InsertRecord()
        {
            tableParametry_FIRMY.Insert();
        }

        /// <summary>
        /// Deletes through the form's buffer, which ReadRecord last loaded.
        /// </summary>
        protected override void DeleteRecord()
        {
            tableParametry_FIRMY.Delete();
        }

        /// <summary>
        /// Drops the engine and clears the identity in the buffer; a later InitDatabase fetches a
        /// fresh source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableParametry_FIRMY = null;
            tableParametry_FIRMY.ResetIdentity();
        }

        /// <summary>
        /// Builds the form around the grid placed at (5, 13). The client width is the grid width
        /// plus 10, capped at 1000: for a grid 7665 wide, Min(7675, 1000) gives 1000 and AutoScroll
        /// supplies the scrollbars. The height is the grid height plus 26. The grid is created
        /// here, before the constructor's last line uses it.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_FIRMY = new Browse_Parametry_FIRMYTable();
            SuspendLayout();
            TableBrowse_Parametry_FIRMY.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_FIRMY.Name = "TableBrowse_Parametry_FIRMY";
            Controls.Add(TableBrowse_Parametry_FIRMY);
            AddParkControls(55);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_FIRMY.Width + 10, 1000), TableBrowse_Parametry_FIRMY.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_FIRMY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_FIRMY";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
