// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form for the ROB_Dekretacja table, shown in its rows by
    /// Browse_ROB_DekretacjaTableRow. Its overrides read, blank, insert, update and delete the
    /// seven fields held in tableROB_Dekretacja.
    /// </summary>
    public class Browse_ROB_Dekretacja : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The single field buffer shared with the rows: InitializeData displays it, and each row's
        /// Validated handler writes edits back into it.
        /// </summary>
        public LannoDex.TableROB_Dekretacja tableROB_Dekretacja = new LannoDex.TableROB_Dekretacja();
        /// <summary>
        /// Assigned in InitDatabase and cleared in ReleaseSource. Source returns whatever it holds
        /// at the time, null included.
        /// </summary>
        public DataEngine DataSourcetableROB_Dekretacja;
        private Browse_ROB_DekretacjaTable TableBrowse_ROB_Dekretacja;
        /// <summary>
        /// Delegate bundle over the table control's methods, returned by TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Dekretacja(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Must come after InitializeComponent and before the seven Register calls that receive
            // it.
            reflect = new FieldStack(this, false);
            tableROB_Dekretacja.RegisterWNMA(reflect);
            tableROB_Dekretacja.Register_1(reflect);
            tableROB_Dekretacja.Register_2(reflect);
            tableROB_Dekretacja.Register_3(reflect);
            tableROB_Dekretacja.RegisterKwota(reflect);
            tableROB_Dekretacja.RegisterNr_kol_W(reflect);
            tableROB_Dekretacja.RegisterNr_kol_M(reflect);
            // The rows reach the task through this link: their private parentTask reads
            // Table.parentTask. It has to be set before any row handler runs.
            TableBrowse_ROB_Dekretacja.parentTask = this;
            // Method groups bound to the control created above. A control swapped in later would
            // not be reached through tableCalls.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Dekretacja.LoadData, TableBrowse_ROB_Dekretacja.InitializeTable, TableBrowse_ROB_Dekretacja.FetchData, TableBrowse_ROB_Dekretacja.ViewRefresh, TableBrowse_ROB_Dekretacja.NextRow, TableBrowse_ROB_Dekretacja.PreviousRow,
                TableBrowse_ROB_Dekretacja.NextScreen, TableBrowse_ROB_Dekretacja.PreviousScreen, TableBrowse_ROB_Dekretacja.FirstRow, TableBrowse_ROB_Dekretacja.LastRow, TableBrowse_ROB_Dekretacja.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Dekretacja Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Dekretacja(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Dekretacja; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Seven columns, matching the seven Register and Read calls in order. _1, _2 and _3
            // keep their names unchanged.
            tableROB_Dekretacja.SetFields("WNMA,_1,_2,_3,Kwota,NrkolW,NrkolM");
            tableROB_Dekretacja.CreateTable();
            // No filter, so every row of the table is browsed.
            tableROB_Dekretacja.SetWhereFilter("");
            // Uses the custom sort if IsCustomSort holds, otherwise GetKey(1, true). The mode
            // restored just above decides which.
            tableROB_Dekretacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekretacja.GetKey(1, true));
            DataSourcetableROB_Dekretacja = tableROB_Dekretacja.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableROB_Dekretacja != null)
                DataSourcetableROB_Dekretacja.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dekretacja.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then WNMA, _1, _2, _3, Kwota, Nr_kol_W and Nr_kol_M.
            tableROB_Dekretacja.ReadIdentity(cr);
            tableROB_Dekretacja.ReadWNMA(cr);
            tableROB_Dekretacja.Read_1(cr);
            tableROB_Dekretacja.Read_2(cr);
            tableROB_Dekretacja.Read_3(cr);
            tableROB_Dekretacja.ReadKwota(cr);
            tableROB_Dekretacja.ReadNr_kol_W(cr);
            tableROB_Dekretacja.ReadNr_kol_M(cr);
        }

        protected override void BlankRecord()
        {
            // WNMA becomes an empty string, and each numeric member is set to 0.
            tableROB_Dekretacja.WNMA = "";
            tableROB_Dekretacja._1.Konto_synt_ = 0;
            tableROB_Dekretacja._2.Konto_subs_ = 0;
            tableROB_Dekretacja._3.Konto_anal_ = 0;
            tableROB_Dekretacja.Kwota.wartosc = 0;
            tableROB_Dekretacja.Nr_kol_W.Nr_kolejny = 0;
            tableROB_Dekretacja.Nr_kol_M.Nr_kolejny = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_Dekretacja.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Dekretacja.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Dekretacja.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Dekretacja.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Dekretacja.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source yields null until the next InitDatabase, and the identity is cleared.
            DataSourcetableROB_Dekretacja = null;
            tableROB_Dekretacja.ResetIdentity();
        }

        /// <summary>
        /// Width is min(table width + 10, 1000), and height is table height + 26; AutoScroll covers
        /// anything beyond the cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Dekretacja = new Browse_ROB_DekretacjaTable();
            SuspendLayout();
            TableBrowse_ROB_Dekretacja.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Dekretacja.Name = "TableBrowse_ROB_Dekretacja";
            Controls.Add(TableBrowse_ROB_Dekretacja);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Dekretacja.Width + 10, 1000), TableBrowse_ROB_Dekretacja.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Dekretacja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Dekretacja";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
