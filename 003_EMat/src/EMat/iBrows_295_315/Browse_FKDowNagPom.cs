// Written from its callers (iBrows_295_315, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Shows the FKDowNagPom table as a browse form with an F4 subtask. The constructor builds the
    /// grid control and registers the buffer's columns with a field stack. It then wraps the grid's
    /// load, refresh and navigation methods in a BrowseTableCalls object, which the base task
    /// reaches through TableControl. InitDatabase sets the column list, sort order and data engine,
    /// and Source exposes that engine. ReadRecord, BlankRecord and the write methods pass each
    /// record through the single tableFKDowNagPom buffer. F4 starts an LC_11 subtask only when the
    /// parent's v_CSharp flag is set, and key handling and termination are forwarded to that
    /// subtask once it exists.
    /// </summary>
    public class Browse_FKDowNagPom : BrowseTask
    {
        /// <summary>
        /// Owning program; this class reads only its v_CSharp flag, in EventCustomKeyF4.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// The one buffer for the current record: registration, reads, blanking, the dirty check
        /// and update, insert and delete all act on this instance.
        /// </summary>
        public LannoDex.TableFKDowNagPom tableFKDowNagPom = new LannoDex.TableFKDowNagPom();
        /// <summary>
        /// Null until InitDatabase assigns it and null again after ReleaseSource, so Source can
        /// return null outside that span.
        /// </summary>
        public DataEngine DataSourcetableFKDowNagPom;
        /// <summary>
        /// Null until the first F4 that passes the v_CSharp check; SubtasksProcessKeys and
        /// TerminateSubtasks test for null so they do nothing before then.
        /// </summary>
        public LC_11 F4Task;
        /// <summary>
        /// Created in InitializeComponent, so the constructor must run that before touching
        /// parentTask or building tableCalls.
        /// </summary>
        private Browse_FKDowNagPomTable TableBrowse_FKDowNagPom;
        /// <summary>
        /// Holds delegates to the grid's methods; TableControl hands this wrapper to the base task
        /// instead of the grid itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_FKDowNagPom(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls below, because each one attaches a
            // buffer field to it.
            reflect = new FieldStack(this, false);
            tableFKDowNagPom.RegisterOkresO(reflect);
            tableFKDowNagPom.RegisterRok(reflect);
            tableFKDowNagPom.RegisterMies(reflect);
            tableFKDowNagPom.RegisterDowodNr(reflect);
            tableFKDowNagPom.RegisterSyDanych(reflect);
            tableFKDowNagPom.RegisterOkresStatusRej(reflect);
            tableFKDowNagPom.RegisterDowodStatus(reflect);
            tableFKDowNagPom.RegisterSyRejestru(reflect);
            tableFKDowNagPom.RegisterSyDokumentu(reflect);
            tableFKDowNagPom.RegisterDowodLpDz(reflect);
            tableFKDowNagPom.RegisterDowodLpDzKolWpr(reflect);
            tableFKDowNagPom.RegisterDowodDtSporzadzenia(reflect);
            tableFKDowNagPom.RegisterDowodDtOperacji(reflect);
            tableFKDowNagPom.RegisterDowodDtWpisuWKsiegach(reflect);
            tableFKDowNagPom.RegisterDowodTresc(reflect);
            tableFKDowNagPom.RegisterDowodOpis(reflect);
            tableFKDowNagPom.RegisterDowodObWN(reflect);
            tableFKDowNagPom.RegisterDowodObMA(reflect);
            tableFKDowNagPom.RegisterOperRejestrujacy(reflect);
            tableFKDowNagPom.RegisterDowodDtrejestracji(reflect);
            tableFKDowNagPom.RegisterOperZatwierdzajacy(reflect);
            tableFKDowNagPom.RegisterDowodDtZatwierdzenia(reflect);
            tableFKDowNagPom.RegisterOperKsiegujacy(reflect);
            tableFKDowNagPom.RegisterDowodDtKsiegowania(reflect);
            tableFKDowNagPom.RegisterTrybEdycji(reflect);
            tableFKDowNagPom.RegisterOperEdycji(reflect);
            tableFKDowNagPom.RegisterDowodDtEdycji(reflect);
            tableFKDowNagPom.RegisterKorekta(reflect);
            tableFKDowNagPom.RegisterDowKorOkresO(reflect);
            tableFKDowNagPom.RegisterDowKorMies(reflect);
            tableFKDowNagPom.RegisterDowKorRok(reflect);
            tableFKDowNagPom.RegisterDowKorDowodNr(reflect);
            tableFKDowNagPom.RegisterDowodNrStos(reflect);
            tableFKDowNagPom.RegisterBzBo(reflect);
            tableFKDowNagPom.RegisterOper(reflect);
            tableFKDowNagPom.RegisterDataCzas(reflect);
            tableFKDowNagPom.RegisterErrorInfo(reflect);
            // Gives the grid a way back to this task; it relies on InitializeComponent having
            // already created the grid, or it would throw a NullReferenceException.
            TableBrowse_FKDowNagPom.parentTask = this;
            // The method groups bind to this grid instance, and they are passed positionally:
            // load, initialize, fetch and refresh come first, then the six navigation moves, then
            // handler removal. Reordering them would wire a call to the wrong grid method.
            tableCalls = new BrowseTableCalls(TableBrowse_FKDowNagPom.LoadData, TableBrowse_FKDowNagPom.InitializeTable, TableBrowse_FKDowNagPom.FetchData, TableBrowse_FKDowNagPom.ViewRefresh, TableBrowse_FKDowNagPom.NextRow, TableBrowse_FKDowNagPom.PreviousRow,
                TableBrowse_FKDowNagPom.NextScreen, TableBrowse_FKDowNagPom.PreviousScreen, TableBrowse_FKDowNagPom.FirstRow, TableBrowse_FKDowNagPom.LastRow, TableBrowse_FKDowNagPom.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; it adds nothing beyond passing the
        /// parent on.
        /// </summary>
        public static Browse_FKDowNagPom Provide(iBrows_295_315 parentControl)
        {
            return new Browse_FKDowNagPom(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFKDowNagPom; }
        }

        /// <summary>
        /// The order matters: the field list and CreateTable come before the filter and sort, and
        /// the data engine is fetched only after that.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFKDowNagPom.SetFields("OkresO,Rok,Mies,DowodNr,SyDanych,OkresStatusRej,DowodStatus,SyRejestru,SyDokumentu,DowodLpDz,DowodLpDzKolWpr,DowodDtSporzadzenia,DowodDtOperacji,DowodDtWpisuWKsiegach,DowodTresc,DowodOpis,DowodObWN,DowodObMA,OperRejestrujacy,DowodDtrejestracji,OperZatwierdzajacy,DowodDtZatwierdzenia,OperKsiegujacy,DowodDtKsiegowania,TrybEdycji,OperEdycji,DowodDtEdycji,Korekta,DowKorOkresO,DowKorMies,DowKorRok,DowKorDowodNr,DowodNrStos,BzBo,Oper,DataCzas,ErrorInfo");
            tableFKDowNagPom.CreateTable();
            tableFKDowNagPom.SetWhereFilter("");
            // A custom sort from executionControl wins when IsCustomSort is set; otherwise the
            // table's key number 1 is used.
            tableFKDowNagPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDowNagPom.GetKey(1, true));
            DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
            // GetSource may give null, in which case InitSource is skipped and Source stays null.
            if (DataSourcetableFKDowNagPom != null)
                DataSourcetableFKDowNagPom.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFKDowNagPom.ResetIdentity();
        }

        /// <summary>
        /// The identity is read before the columns, and each Read call copies one column of the row
        /// view cr into the buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableFKDowNagPom.ReadIdentity(cr);
            tableFKDowNagPom.ReadOkresO(cr);
            tableFKDowNagPom.ReadRok(cr);
            tableFKDowNagPom.ReadMies(cr);
            tableFKDowNagPom.ReadDowodNr(cr);
            tableFKDowNagPom.ReadSyDanych(cr);
            tableFKDowNagPom.ReadOkresStatusRej(cr);
            tableFKDowNagPom.ReadDowodStatus(cr);
            tableFKDowNagPom.ReadSyRejestru(cr);
            tableFKDowNagPom.ReadSyDokumentu(cr);
            tableFKDowNagPom.ReadDowodLpDz(cr);
            tableFKDowNagPom.ReadDowodLpDzKolWpr(cr);
            tableFKDowNagPom.ReadDowodDtSporzadzenia(cr);
            tableFKDowNagPom.ReadDowodDtOperacji(cr);
            tableFKDowNagPom.ReadDowodDtWpisuWKsiegach(cr);
            tableFKDowNagPom.ReadDowodTresc(cr);
            tableFKDowNagPom.ReadDowodOpis(cr);
            tableFKDowNagPom.ReadDowodObWN(cr);
            tableFKDowNagPom.ReadDowodObMA(cr);
            tableFKDowNagPom.ReadOperRejestrujacy(cr);
            tableFKDowNagPom.ReadDowodDtrejestracji(cr);
            tableFKDowNagPom.ReadOperZatwierdzajacy(cr);
            tableFKDowNagPom.ReadDowodDtZatwierdzenia(cr);
            tableFKDowNagPom.ReadOperKsiegujacy(cr);
            tableFKDowNagPom.ReadDowodDtKsiegowania(cr);
            tableFKDowNagPom.ReadTrybEdycji(cr);
            tableFKDowNagPom.ReadOperEdycji(cr);
            tableFKDowNagPom.ReadDowodDtEdycji(cr);
            tableFKDowNagPom.ReadKorekta(cr);
            tableFKDowNagPom.ReadDowKorOkresO(cr);
            tableFKDowNagPom.ReadDowKorMies(cr);
            tableFKDowNagPom.ReadDowKorRok(cr);
            tableFKDowNagPom.ReadDowKorDowodNr(cr);
            tableFKDowNagPom.ReadDowodNrStos(cr);
            tableFKDowNagPom.ReadBzBo(cr);
            tableFKDowNagPom.ReadOper(cr);
            tableFKDowNagPom.ReadDataCzas(cr);
            tableFKDowNagPom.ReadErrorInfo(cr);
        }

        /// <summary>
        /// Starting values for a new record: numbers become 0, text becomes "", flags become false
        /// and dates become Dates.InitialDate.
        /// </summary>
        protected override void BlankRecord()
        {
            tableFKDowNagPom.OkresO = 0;
            tableFKDowNagPom.Rok = 0;
            tableFKDowNagPom.Mies = 0;
            tableFKDowNagPom.DowodNr = "";
            tableFKDowNagPom.SyDanych = "";
            tableFKDowNagPom.OkresStatusRej = 0;
            tableFKDowNagPom.DowodStatus = "";
            tableFKDowNagPom.SyRejestru = "";
            tableFKDowNagPom.SyDokumentu = "";
            tableFKDowNagPom.DowodLpDz = 0;
            tableFKDowNagPom.DowodLpDzKolWpr = 0;
            tableFKDowNagPom.DowodDtSporzadzenia = Dates.InitialDate;
            tableFKDowNagPom.DowodDtOperacji = Dates.InitialDate;
            tableFKDowNagPom.DowodDtWpisuWKsiegach = Dates.InitialDate;
            tableFKDowNagPom.DowodTresc = "";
            tableFKDowNagPom.DowodOpis = "";
            tableFKDowNagPom.DowodObWN = 0;
            tableFKDowNagPom.DowodObMA = 0;
            tableFKDowNagPom.OperRejestrujacy = "";
            tableFKDowNagPom.DowodDtrejestracji = Dates.InitialDate;
            tableFKDowNagPom.OperZatwierdzajacy = "";
            tableFKDowNagPom.DowodDtZatwierdzenia = Dates.InitialDate;
            tableFKDowNagPom.OperKsiegujacy = "";
            tableFKDowNagPom.DowodDtKsiegowania = Dates.InitialDate;
            tableFKDowNagPom.TrybEdycji = false;
            tableFKDowNagPom.OperEdycji = "";
            tableFKDowNagPom.DowodDtEdycji = Dates.InitialDate;
            tableFKDowNagPom.Korekta = false;
            tableFKDowNagPom.DowKorOkresO = 0;
            tableFKDowNagPom.DowKorMies = 0;
            tableFKDowNagPom.DowKorRok = 0;
            tableFKDowNagPom.DowKorDowodNr = "";
            tableFKDowNagPom.DowodNrStos = 0;
            tableFKDowNagPom.BzBo = false;
            tableFKDowNagPom.Oper = "";
            tableFKDowNagPom.DataCzas = Dates.InitialDate;
            tableFKDowNagPom.ErrorInfo = "";
        }

        /// <summary>
        /// The dirty state lives in the buffer, so ResetDirty and the write methods must act on
        /// this same instance for the flag to stay consistent.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableFKDowNagPom.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFKDowNagPom.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFKDowNagPom.Update();
        }

        protected override void InsertRecord()
        {
            tableFKDowNagPom.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFKDowNagPom.Delete();
        }

        /// <summary>
        /// Drops the engine and clears the identity; InitDatabase has to run again before Source is
        /// non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFKDowNagPom = null;
            tableFKDowNagPom.ResetIdentity();
        }

        /// <summary>
        /// Returning false leaves F4 unhandled when v_CSharp is off. Otherwise a fresh LC_11 is
        /// created on each press and run with this task as its owner, and true marks the key as
        /// handled.
        /// </summary>
        protected override bool EventCustomKeyF4()
        {
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_11.Provide(this);
            F4Task.Run();
            // Called after Run; SubtasksProcessKeys passes the same flag on to F4Task.
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Forwards key processing to the F4 subtask only while one has been created.
        /// </summary>
        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        /// <summary>
        /// Ends the F4 subtask along with this task if one was ever created.
        /// </summary>
        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000. For example, a 600 px grid
        /// gives 610, and a 1200 px grid gives 1000 with AutoScroll covering the rest. The height
        /// is the grid height plus 26. Layout is suspended while the grid is added, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FKDowNagPom = new Browse_FKDowNagPomTable();
            SuspendLayout();
            TableBrowse_FKDowNagPom.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FKDowNagPom.Name = "TableBrowse_FKDowNagPom";
            Controls.Add(TableBrowse_FKDowNagPom);
            AddParkControls(39);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FKDowNagPom.Width + 10, 1000), TableBrowse_FKDowNagPom.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FKDowNagPom";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FKDowNagPom";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
