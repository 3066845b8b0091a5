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
    /// Browse form for the Ster_DRUK table, with a 27-column record buffer. This buffer, not the
    /// table control's own, is the one that updates, inserts and deletes act on and that row edits
    /// write into.
    /// </summary>
    public class Browse_Ster_DRUK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableSter_DRUK tableSter_DRUK = new LannoDex.TableSter_DRUK();
        public DataEngine DataSourcetableSter_DRUK;
        private Browse_Ster_DRUKTable TableBrowse_Ster_DRUK;

        /// <summary>
        /// InitializeComponent creates TableBrowse_Ster_DRUK before the last line dereferences it.
        /// The 27 registrations in between follow the column list of InitDatabase.
        /// </summary>
        public Browse_Ster_DRUK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSter_DRUK.RegisterProgram(reflect);
            tableSter_DRUK.RegisterTyp(reflect);
            tableSter_DRUK.RegisterSymbol(reflect);
            tableSter_DRUK.RegisterOpis(reflect);
            tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
            tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
            tableSter_DRUK.RegisterLp_dokumentu(reflect);
            tableSter_DRUK.RegisterCzy_raport(reflect);
            tableSter_DRUK.RegisterSymbol_kopii(reflect);
            tableSter_DRUK.RegisterIlosc_kopii(reflect);
            tableSter_DRUK.RegisterIlosc_spacji(reflect);
            tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
            tableSter_DRUK.RegisterObroty(reflect);
            tableSter_DRUK.RegisterObroty_1(reflect);
            tableSter_DRUK.RegisterObroty_2(reflect);
            tableSter_DRUK.RegisterObroty_3(reflect);
            tableSter_DRUK.RegisterObroty_4(reflect);
            tableSter_DRUK.RegisterEmpty_Name(reflect);
            tableSter_DRUK.RegisterEmpty_Name_1(reflect);
            tableSter_DRUK.RegisterEmpty_Name_2(reflect);
            tableSter_DRUK.RegisterEmpty_Name_3(reflect);
            tableSter_DRUK.RegisterEmpty_Name_4(reflect);
            tableSter_DRUK.RegisterEmpty_Name_5(reflect);
            tableSter_DRUK.RegisterEmpty_Name_6(reflect);
            tableSter_DRUK.RegisterEmpty_Name_7(reflect);
            tableSter_DRUK.RegisterEmpty_Name_8(reflect);
            tableSter_DRUK.RegisterEmpty_Name_9(reflect);
            // Rows reach this form's buffer and execution control through this reference, by way
            // of their table.
            TableBrowse_Ster_DRUK.parentTask = this;
        }

        public static Browse_Ster_DRUK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Ster_DRUK(parentControl);
        }

        /// <summary>
        /// Returns the table control directly, with no delegate wrapper around it.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Ster_DRUK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSter_DRUK; }
        }

        /// <summary>
        /// Runs in a fixed order: restore the mode, declare the columns, create the table, pass ""
        /// as the where filter, choose the order, and then obtain the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSter_DRUK.SetFields("Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9");
            tableSter_DRUK.CreateTable();
            tableSter_DRUK.SetWhereFilter("");
            // A custom sort on the execution control replaces the default order, which is key 1
            // requested with true.
            tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));
            DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
            // When GetSource returns null, InitSource is skipped and Source reports null.
            if (DataSourcetableSter_DRUK != null)
                DataSourcetableSter_DRUK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSter_DRUK.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form's buffer and the control's buffer are
        /// always filled from the same column set.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Ster_DRUKTable.Read(tableSter_DRUK, cr);
        }

        /// <summary>
        /// Also shared with the table control, so a new record starts with the same values on both
        /// sides.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_Ster_DRUKTable.Blank(tableSter_DRUK);
        }

        protected override bool IsDirty()
        {
            return tableSter_DRUK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSter_DRUK.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete act on whatever this buffer holds at that moment, including
        /// values that row editors wrote into it.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableSter_DRUK.Update();
        }

        protected override void InsertRecord()
        {
            tableSter_DRUK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSter_DRUK.Delete();
        }

        /// <summary>
        /// Drops the source and the identity; the next InitDatabase call builds a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableSter_DRUK = null;
            tableSter_DRUK.ResetIdentity();
        }

        /// <summary>
        /// The width is the table's width plus 10, capped at 1000, and the height is the table's
        /// height plus 26. A table 1200 wide gives a client area 1000 wide, and one 500 wide gives
        /// 510.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Ster_DRUK = new Browse_Ster_DRUKTable();
            SuspendLayout();
            TableBrowse_Ster_DRUK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Ster_DRUK.Name = "TableBrowse_Ster_DRUK";
            Controls.Add(TableBrowse_Ster_DRUK);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Ster_DRUK.Width + 10, 1000), TableBrowse_Ster_DRUK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Ster_DRUK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Ster_DRUK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
