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
    /// A browse form over ROB_Tpk_do_wydruku records with 23 fields; unlike the smaller forms, it
    /// reads and blanks those fields itself and hands the base class a BrowseTableCalls wrapper
    /// instead of the table control.
    /// </summary>
    public class Browse_ROB_Tpk_do_wydruku : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer, which every lifecycle override acts on.
        /// </summary>
        public LannoDex.TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();
        public DataEngine DataSourcetableROB_Tpk_do_wydruku;
        private Browse_ROB_Tpk_do_wydrukuTable TableBrowse_ROB_Tpk_do_wydruku;
        /// <summary>
        /// Built at the end of the constructor from eleven of the table control's methods;
        /// TableControl returns this wrapper, so the base class reaches the grid through those
        /// methods.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Tpk_do_wydruku(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Tpk_do_wydruku, which both the parentTask assignment and the
            // wrapper below depend on.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The 23 registrations follow the same order as the field list in InitDatabase and the
            // reads in ReadRecord.
            tableROB_Tpk_do_wydruku.RegisterSynt_(reflect);
            tableROB_Tpk_do_wydruku.RegisterSubs_(reflect);
            tableROB_Tpk_do_wydruku.RegisterAnal_(reflect);
            tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK(reflect);
            tableROB_Tpk_do_wydruku.Register_1_NZ(reflect);
            tableROB_Tpk_do_wydruku.Register_2_NZ(reflect);
            tableROB_Tpk_do_wydruku.Register_3_NZ(reflect);
            tableROB_Tpk_do_wydruku.RegisterRD_Konta(reflect);
            tableROB_Tpk_do_wydruku.RegisterTP_Konta(reflect);
            tableROB_Tpk_do_wydruku.Register_1_RS(reflect);
            tableROB_Tpk_do_wydruku.Register_2_RS(reflect);
            tableROB_Tpk_do_wydruku.Register_1_Rozrach(reflect);
            tableROB_Tpk_do_wydruku.Register_2_Rozrach(reflect);
            tableROB_Tpk_do_wydruku.Register_1_SL_anal(reflect);
            tableROB_Tpk_do_wydruku.Register_2_SL_anal(reflect);
            tableROB_Tpk_do_wydruku.Register_1_RD_Anal(reflect);
            tableROB_Tpk_do_wydruku.Register_2_RD_Anal(reflect);
            tableROB_Tpk_do_wydruku.Register_1_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_2_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_3_Czynne(reflect);
            tableROB_Tpk_do_wydruku.Register_1_SL_Dod_(reflect);
            tableROB_Tpk_do_wydruku.Register_2_SL_Dod_(reflect);
            tableROB_Tpk_do_wydruku.Register_3_SL_Dod_(reflect);
            TableBrowse_ROB_Tpk_do_wydruku.parentTask = this;
            // The method groups bind to the current table control instance, so replacing that
            // control later would leave the wrapper calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Tpk_do_wydruku.LoadData, TableBrowse_ROB_Tpk_do_wydruku.InitializeTable, TableBrowse_ROB_Tpk_do_wydruku.FetchData, TableBrowse_ROB_Tpk_do_wydruku.ViewRefresh, TableBrowse_ROB_Tpk_do_wydruku.NextRow, TableBrowse_ROB_Tpk_do_wydruku.PreviousRow,
                TableBrowse_ROB_Tpk_do_wydruku.NextScreen, TableBrowse_ROB_Tpk_do_wydruku.PreviousScreen, TableBrowse_ROB_Tpk_do_wydruku.FirstRow, TableBrowse_ROB_Tpk_do_wydruku.LastRow, TableBrowse_ROB_Tpk_do_wydruku.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form bound to the given parent on each call; nothing is cached.
        /// </summary>
        public static Browse_ROB_Tpk_do_wydruku Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Tpk_do_wydruku(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            // Returns the field that InitDatabase fills; it is null before then and after
            // ReleaseSource.
            get { return DataSourcetableROB_Tpk_do_wydruku; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Twenty-three names, set before CreateTable; with no custom sort the order falls back
            // to GetKey(1, true).
            tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
            tableROB_Tpk_do_wydruku.CreateTable();
            tableROB_Tpk_do_wydruku.SetWhereFilter("");
            tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
            DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
            // A null source skips InitSource, so Source keeps returning null until a later
            // InitDatabase gets a source.
            if (DataSourcetableROB_Tpk_do_wydruku != null)
                DataSourcetableROB_Tpk_do_wydruku.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Tpk_do_wydruku.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read first, then each field in registration order.
            tableROB_Tpk_do_wydruku.ReadIdentity(cr);
            tableROB_Tpk_do_wydruku.ReadSynt_(cr);
            tableROB_Tpk_do_wydruku.ReadSubs_(cr);
            tableROB_Tpk_do_wydruku.ReadAnal_(cr);
            tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(cr);
            tableROB_Tpk_do_wydruku.Read_1_NZ(cr);
            tableROB_Tpk_do_wydruku.Read_2_NZ(cr);
            tableROB_Tpk_do_wydruku.Read_3_NZ(cr);
            tableROB_Tpk_do_wydruku.ReadRD_Konta(cr);
            tableROB_Tpk_do_wydruku.ReadTP_Konta(cr);
            tableROB_Tpk_do_wydruku.Read_1_RS(cr);
            tableROB_Tpk_do_wydruku.Read_2_RS(cr);
            tableROB_Tpk_do_wydruku.Read_1_Rozrach(cr);
            tableROB_Tpk_do_wydruku.Read_2_Rozrach(cr);
            tableROB_Tpk_do_wydruku.Read_1_SL_anal(cr);
            tableROB_Tpk_do_wydruku.Read_2_SL_anal(cr);
            tableROB_Tpk_do_wydruku.Read_1_RD_Anal(cr);
            tableROB_Tpk_do_wydruku.Read_2_RD_Anal(cr);
            tableROB_Tpk_do_wydruku.Read_1_Czynne(cr);
            tableROB_Tpk_do_wydruku.Read_2_Czynne(cr);
            tableROB_Tpk_do_wydruku.Read_3_Czynne(cr);
            tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(cr);
            tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(cr);
            tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(cr);
        }

        protected override void BlankRecord()
        {
            // Clears the three account numbers to 0, the eight text fields to empty and the twelve
            // flags to false; identity is not touched.
            tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = 0;
            tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = 0;
            tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = 0;
            tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = "";
            tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = "";
            tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = "";
            // From here on the Tak_Nie_P flags are set to false, with the two RD_analityk_P texts
            // between them.
            tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = "";
            tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = "";
            tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_Tpk_do_wydruku.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Tpk_do_wydruku.ResetDirty();
        }

        /// <summary>
        /// Insert, update and delete all act on the single form buffer, so whatever was read or
        /// blanked into it is what gets written.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_Tpk_do_wydruku.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Tpk_do_wydruku.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Tpk_do_wydruku.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source reference and the buffer's identity.
            DataSourcetableROB_Tpk_do_wydruku = null;
            tableROB_Tpk_do_wydruku.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a table 2000 wide still
        /// yields 1000; height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Tpk_do_wydruku = new Browse_ROB_Tpk_do_wydrukuTable();
            SuspendLayout();
            TableBrowse_ROB_Tpk_do_wydruku.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Tpk_do_wydruku.Name = "TableBrowse_ROB_Tpk_do_wydruku";
            Controls.Add(TableBrowse_ROB_Tpk_do_wydruku);
            AddParkControls(25);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Tpk_do_wydruku.Width + 10, 1000), TableBrowse_ROB_Tpk_do_wydruku.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Tpk_do_wydruku";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Tpk_do_wydruku";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
