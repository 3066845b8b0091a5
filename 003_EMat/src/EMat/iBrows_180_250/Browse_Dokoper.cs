// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Lets the user browse and edit the Dokoper table in a form run by iBrows_180_250. The form
    /// owns a buffer for the current record, a DataEngine source, and a grid control that lists the
    /// rows. The constructor creates the controls, registers each buffer field with the FieldStack,
    /// and links the grid back to this form. After that, InitDatabase opens the source, the record
    /// overrides act on the buffer, and ReleaseSource drops the source. Reading and blanking reuse
    /// the grid's static Read and Blank methods.
    /// </summary>
    public class Browse_Dokoper : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource. Source returns it as it is, so it
        /// can be null.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        private Browse_DokoperTable TableBrowse_Dokoper;

        public Browse_Dokoper(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack must exist before the Register calls below, because each of them
            // receives it.
            reflect = new FieldStack(this, false);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzSyst(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterDzReal(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterDowodFk(reflect);
            tableDokoper.RegisterKonto1(reflect);
            tableDokoper.RegisterKonto2(reflect);
            tableDokoper.RegisterKonto3(reflect);
            tableDokoper.RegisterSymb_GRZ(reflect);
            tableDokoper.RegisterSYMB_Zdarzenia(reflect);
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
            tableDokoper.RegisterGRZ_MPK(reflect);
            tableDokoper.RegisterZdarz_MPK(reflect);
            tableDokoper.RegisterSyStan(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterTresc(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            tableDokoper.RegisterKoment(reflect);
            tableDokoper.RegisterSyBranz(reflect);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterWedycji(reflect);
            tableDokoper.RegisterNrzam(reflect);
            tableDokoper.RegisterSyMOd(reflect);
            tableDokoper.RegisterPartSyDok(reflect);
            tableDokoper.RegisterZap_Data(reflect);
            tableDokoper.RegisterBylaFaktura(reflect);
            tableDokoper.RegisterIloPrzekIDokDod(reflect);
            tableDokoper.RegisterGdyTPPto1(reflect);
            tableDokoper.RegisterTemperatura(reflect);
            tableDokoper.RegisterOpis1(reflect);
            tableDokoper.RegisterSystemFakt(reflect);
            tableDokoper.RegisterAuto_Zwrot(reflect);
            tableDokoper.RegisterSyBranz_1(reflect);
            // Must stay after InitializeComponent, which is where the grid is created. If it were
            // placed earlier, this line would dereference null.
            TableBrowse_Dokoper.parentTask = this;
        }

        public static Browse_Dokoper Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Dokoper(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Dokoper; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokoper; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Some column names here differ from the property names and are written in brackets,
            // for example [Symb._GRZ] for Symb_GRZ and [Zap.Data] for Zap_Data. Rok and Mies come
            // first in this list, although they are registered near the end.
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("");
            // A custom sort on the execution control wins over the default order. Without one, the
            // order is the table's key 1.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // When GetSource returns null, InitSource is not called and Source stays null.
            if (DataSourcetableDokoper != null)
                DataSourcetableDokoper.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokoper.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form reads through the grid's Read, so both buffers pick up the same fields,
            // identity included.
            Browse_DokoperTable.Read(tableDokoper, cr);
        }

        protected override void BlankRecord()
        {
            // Blank leaves the identity alone. ResetIdentity is the override that clears it.
            Browse_DokoperTable.Blank(tableDokoper);
        }

        protected override bool IsDirty()
        {
            // Dirty state belongs to the buffer, so only ResetDirty or a new read changes what
            // this returns.
            return tableDokoper.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokoper.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all act on whatever record the buffer currently holds.
            tableDokoper.Update();
        }

        protected override void InsertRecord()
        {
            tableDokoper.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokoper.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDokoper = null;
            // The identity is cleared along with the source, so no identity from the released
            // source remains in the buffer.
            tableDokoper.ResetIdentity();
        }

        /// <summary>
        /// The width is the grid width plus 10, capped at 1000, and AutoScroll reaches the rest.
        /// For example, a 1400-wide grid gives 1000 and an 800-wide grid gives 810. The height is
        /// the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Dokoper = new Browse_DokoperTable();
            SuspendLayout();
            TableBrowse_Dokoper.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Dokoper.Name = "TableBrowse_Dokoper";
            Controls.Add(TableBrowse_Dokoper);
            AddParkControls(46);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Dokoper.Width + 10, 1000), TableBrowse_Dokoper.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Dokoper";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Dokoper";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
