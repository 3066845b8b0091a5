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
    /// Every data call in this form goes to the single tableROB_ZlecMPK buffer. To change a column,
    /// keep three places in step: its Register call in the constructor, its name in SetFields, and
    /// the count given to AddParkControls.
    /// </summary>
    public class Browse_ROB_ZlecMPK_1 : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before anything else runs, so the form always points
        /// back to the iBrows_90_174 that created it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The buffer exists as soon as the form does. The constructor's Register calls,
        /// ReadRecord, BlankRecord, Update, Insert and Delete therefore all work on this one
        /// instance.
        /// </summary>
        public LannoDex.TableROB_ZlecMPK_1 tableROB_ZlecMPK = new LannoDex.TableROB_ZlecMPK_1();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source returns
        /// it unchanged, so callers can get null.
        /// </summary>
        public DataEngine DataSourcetableROB_ZlecMPK;
        private Browse_ROB_ZlecMPKTable TableBrowse_ROB_ZlecMPK_1;

        public Browse_ROB_ZlecMPK_1(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent is what creates the table control, so it must run before the
            // parentTask assignment at the end of the constructor. Swapping them would throw a
            // null reference.
            InitializeComponent();
            // The FieldStack is built before the Register calls because each of them is handed
            // this instance.
            reflect = new FieldStack(this, false);
            // The 38 Register calls match, in count and order, the 38 names that InitDatabase
            // passes to SetFields.
            tableROB_ZlecMPK.RegisterSyZak(reflect);
            tableROB_ZlecMPK.RegisterSyZlec(reflect);
            tableROB_ZlecMPK.RegisterSyStan(reflect);
            tableROB_ZlecMPK.RegisterMPK1(reflect);
            tableROB_ZlecMPK.RegisterMPK2(reflect);
            tableROB_ZlecMPK.RegisterMPK3(reflect);
            tableROB_ZlecMPK.RegisterGRZ_MPK(reflect);
            tableROB_ZlecMPK.RegisterZdarz_MPK(reflect);
            tableROB_ZlecMPK.RegisterMod(reflect);
            tableROB_ZlecMPK.RegisterPod(reflect);
            tableROB_ZlecMPK.RegisterPom(reflect);
            tableROB_ZlecMPK.RegisterPoz(reflect);
            tableROB_ZlecMPK.RegisterKosztBO(reflect);
            tableROB_ZlecMPK.RegisterPrzychBO(reflect);
            tableROB_ZlecMPK.RegisterKoszt01(reflect);
            tableROB_ZlecMPK.RegisterKoszt02(reflect);
            tableROB_ZlecMPK.RegisterKoszt03(reflect);
            tableROB_ZlecMPK.RegisterKoszt04(reflect);
            tableROB_ZlecMPK.RegisterKoszt05(reflect);
            tableROB_ZlecMPK.RegisterKoszt06(reflect);
            tableROB_ZlecMPK.RegisterKoszt07(reflect);
            tableROB_ZlecMPK.RegisterKoszt08(reflect);
            tableROB_ZlecMPK.RegisterKoszt09(reflect);
            tableROB_ZlecMPK.RegisterKoszt10(reflect);
            tableROB_ZlecMPK.RegisterKoszt11(reflect);
            tableROB_ZlecMPK.RegisterKoszt12(reflect);
            tableROB_ZlecMPK.RegisterPrzych01(reflect);
            tableROB_ZlecMPK.RegisterPrzych02(reflect);
            tableROB_ZlecMPK.RegisterPrzych03(reflect);
            tableROB_ZlecMPK.RegisterPrzych04(reflect);
            tableROB_ZlecMPK.RegisterPrzych05(reflect);
            tableROB_ZlecMPK.RegisterPrzych06(reflect);
            tableROB_ZlecMPK.RegisterPrzych07(reflect);
            tableROB_ZlecMPK.RegisterPrzych08(reflect);
            tableROB_ZlecMPK.RegisterPrzych09(reflect);
            tableROB_ZlecMPK.RegisterPrzych10(reflect);
            tableROB_ZlecMPK.RegisterPrzych11(reflect);
            tableROB_ZlecMPK.RegisterPrzych12(reflect);
            // Gives the table control a reference back to this task.
            TableBrowse_ROB_ZlecMPK_1.parentTask = this;
        }

        public static Browse_ROB_ZlecMPK_1 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_ZlecMPK_1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_ZlecMPK_1; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_ZlecMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names in this string drop the underscore used by the Register methods (GRZMPK
            // for RegisterGRZ_MPK, ZdarzMPK for RegisterZdarz_MPK). Both lists must be edited by
            // hand when a field changes.
            tableROB_ZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            tableROB_ZlecMPK.CreateTable();
            tableROB_ZlecMPK.SetWhereFilter("");
            // A custom sort held by executionControl takes priority. Otherwise the order comes
            // from GetKey(1, true).
            tableROB_ZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZlecMPK.GetKey(1, true));
            DataSourcetableROB_ZlecMPK = tableROB_ZlecMPK.GetSource();
            // GetSource can return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableROB_ZlecMPK != null)
                DataSourcetableROB_ZlecMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZlecMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reading is delegated to the static Read of Browse_ROB_ZlecMPKTable, which fills this
            // form's own buffer passed as the argument.
            Browse_ROB_ZlecMPKTable.Read(tableROB_ZlecMPK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_ZlecMPKTable.Blank(tableROB_ZlecMPK);
        }

        protected override bool IsDirty()
        {
            return tableROB_ZlecMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_ZlecMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_ZlecMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_ZlecMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_ZlecMPK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_ZlecMPK = null;
            // Clearing the data source alone is not enough; the buffer's identity is reset as
            // well, the same step ResetIdentity performs.
            tableROB_ZlecMPK.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 600-pixel table gives 610
        /// and a 1200-pixel table gives 1000. The height is always the table height plus 26. In
        /// these forms, AddParkControls receives the number of registered fields plus two, here 38
        /// + 2 = 40.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_ZlecMPK_1 = new Browse_ROB_ZlecMPKTable();
            SuspendLayout();
            TableBrowse_ROB_ZlecMPK_1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_ZlecMPK_1.Name = "TableBrowse_ROB_ZlecMPK_1";
            Controls.Add(TableBrowse_ROB_ZlecMPK_1);
            AddParkControls(40);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_ZlecMPK_1.Width + 10, 1000), TableBrowse_ROB_ZlecMPK_1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_ZlecMPK_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_ZlecMPK_1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
