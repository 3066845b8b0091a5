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
    /// Shows the KolejkaZap table in a resizable browse window owned by an iBrows_90_174 program,
    /// leaving the record flow to the BrowseTask base. The constructor builds the grid control,
    /// registers the 25 fields of the form's own tableKolejkaZap buffer with a FieldStack, and
    /// links the grid back to the form. InitDatabase opens the table with the same field list and a
    /// sort order, then exposes the resulting DataEngine through Source. The read, blank, dirty,
    /// insert, update and delete overrides all act on that one buffer, reading and blanking it
    /// through the grid class's static helpers. After ReleaseSource, Source returns null until
    /// InitDatabase runs again.
    /// </summary>
    public class Browse_KolejkaZap : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. The grid holds a separate instance of the same type, so
        /// values read here are not the ones its rows display.
        /// </summary>
        public LannoDex.TableKolejkaZap tableKolejkaZap = new LannoDex.TableKolejkaZap();
        public DataEngine DataSourcetableKolejkaZap;
        /// <summary>
        /// Created in InitializeComponent, so it stays null until the constructor has called that.
        /// </summary>
        private Browse_KolejkaZapTable TableBrowse_KolejkaZap;

        public Browse_KolejkaZap(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must come before the grid is linked back at the end of the constructor, because this
            // call creates the grid and reversing the order would dereference null.
            InitializeComponent();
            // The field stack has to exist before the Register calls below, and each of those
            // calls adds one buffer field to it.
            reflect = new FieldStack(this, false);
            tableKolejkaZap.RegisterRokZap(reflect);
            tableKolejkaZap.RegisterNrZap(reflect);
            tableKolejkaZap.RegisterLpZap(reflect);
            tableKolejkaZap.RegisterFenviVo(reflect);
            tableKolejkaZap.RegisterWyrCen(reflect);
            tableKolejkaZap.RegisterSyZak(reflect);
            tableKolejkaZap.RegisterSyStan(reflect);
            tableKolejkaZap.RegisterIdUzytkownika(reflect);
            tableKolejkaZap.RegisterSyStanKolejki(reflect);
            tableKolejkaZap.RegisterIdUzytKolejki(reflect);
            tableKolejkaZap.RegisterDzWyst(reflect);
            tableKolejkaZap.RegisterDZTermin(reflect);
            tableKolejkaZap.RegisterTrybObslugi(reflect);
            tableKolejkaZap.RegisterStatus_R(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscDowyd(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
            tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
            tableKolejkaZap.RegisterkluczKolejki(reflect);
            tableKolejkaZap.RegisterNrKolejny(reflect);
            tableKolejkaZap.RegisterNumeric_21(reflect);
            tableKolejkaZap.RegisterNumeric_22(reflect);
            tableKolejkaZap.RegisterLogical_23(reflect);
            tableKolejkaZap.RegisterLogical_24(reflect);
            tableKolejkaZap.RegisterWydzialnicjator(reflect);
            TableBrowse_KolejkaZap.parentTask = this;
        }

        public static Browse_KolejkaZap Provide(iBrows_90_174 parentControl)
        {
            return new Browse_KolejkaZap(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KolejkaZap; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKolejkaZap; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names follow the order of the Register calls and of the grid's static Read and
            // Blank, so a field added in one of these places must be added in the others.
            tableKolejkaZap.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny,Numeric_21,Numeric_22,Logical_23,Logical_24,Wydzialnicjator");
            tableKolejkaZap.CreateTable();
            tableKolejkaZap.SetWhereFilter("");
            // A custom sort chosen at run time wins. With IsCustomSort false, the order becomes
            // the table's GetKey(1, true).
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableKolejkaZap != null)
                DataSourcetableKolejkaZap.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKolejkaZap.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the form's buffer, not the grid's, using the same field list as the rows.
            Browse_KolejkaZapTable.Read(tableKolejkaZap, cr);
        }

        protected override void BlankRecord()
        {
            Browse_KolejkaZapTable.Blank(tableKolejkaZap);
        }

        protected override bool IsDirty()
        {
            return tableKolejkaZap.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKolejkaZap.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKolejkaZap.Update();
        }

        protected override void InsertRecord()
        {
            tableKolejkaZap.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKolejkaZap.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here on, and the buffer's identity is cleared as well.
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
        }

        /// <summary>
        /// The client area is the grid's size plus a margin, with the width capped at 1000. A
        /// 600-wide grid gives 610 and a 1200-wide grid gives 1000, with AutoScroll letting the
        /// rest be reached.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KolejkaZap = new Browse_KolejkaZapTable();
            SuspendLayout();
            TableBrowse_KolejkaZap.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KolejkaZap.Name = "TableBrowse_KolejkaZap";
            Controls.Add(TableBrowse_KolejkaZap);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KolejkaZap.Width + 10, 1000), TableBrowse_KolejkaZap.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KolejkaZap";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KolejkaZap";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
