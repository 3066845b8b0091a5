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
    /// Form side of the ROB_Dekrety browse. The constructor builds the table control and registers
    /// the buffer's fields. InitDatabase opens the data source. Each record operation (read, blank,
    /// dirty check, update, insert, delete) is handed to the form's own buffer. Reading and
    /// blanking go through the table control's static helpers, so the form and the rows fill the
    /// same fields.
    /// </summary>
    public class Browse_ROB_Dekrety : BrowseTask
    {
        /// <summary>
        /// Set only by the constructor, from the control passed to it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer, a separate instance from the one the table control holds.
        /// ReadRecord, the dirty checks and the update, insert and delete calls all act on this
        /// instance.
        /// </summary>
        public LannoDex.TableROB_Dekrety tableROB_Dekrety = new LannoDex.TableROB_Dekrety();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableROB_Dekrety;
        /// <summary>
        /// Created in InitializeComponent and returned by TableControl.
        /// </summary>
        private Browse_ROB_DekretyTable TableBrowse_ROB_Dekrety;

        public Browse_ROB_Dekrety(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // This must run before the last constructor line, which sets parentTask on the table
            // control created here. Without it that line would dereference null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The 39 registrations follow the same order as the field list in InitDatabase, Read,
            // Blank and RegisterSearchableValues. A new field has to be added in each of these
            // places.
            tableROB_Dekrety.RegisterRejestr(reflect);
            tableROB_Dekrety.RegisterNr_dowodu(reflect);
            tableROB_Dekrety.RegisterData_dowodu(reflect);
            tableROB_Dekrety.RegisterNr_kolejny(reflect);
            tableROB_Dekrety.RegisterSynt_(reflect);
            tableROB_Dekrety.RegisterSubs_(reflect);
            tableROB_Dekrety.RegisterAnal_(reflect);
            tableROB_Dekrety.RegisterTresc(reflect);
            tableROB_Dekrety.RegisterData_wystawienia(reflect);
            tableROB_Dekrety.RegisterNr_dokumentu(reflect);
            tableROB_Dekrety.RegisterObroty_WN(reflect);
            tableROB_Dekrety.RegisterObroty_MA(reflect);
            tableROB_Dekrety.RegisterRD_Analityk(reflect);
            tableROB_Dekrety.RegisterRD_Dokumentu(reflect);
            tableROB_Dekrety.RegisterSL_do_pary(reflect);
            tableROB_Dekrety.RegisterNr_pary(reflect);
            tableROB_Dekrety.RegisterTermin_zaplaty(reflect);
            tableROB_Dekrety.RegisterData_zaplaty(reflect);
            tableROB_Dekrety.RegisterWSK_noty(reflect);
            tableROB_Dekrety.RegisterZaplata(reflect);
            tableROB_Dekrety.RegisterNal_Zob_(reflect);
            tableROB_Dekrety.RegisterData_wplywu(reflect);
            tableROB_Dekrety.RegisterCzy_VAT(reflect);
            tableROB_Dekrety.RegisterPoz_VAT(reflect);
            tableROB_Dekrety.RegisterLp_DZ_(reflect);
            tableROB_Dekrety.RegisterData_ksiegowania(reflect);
            tableROB_Dekrety.RegisterMiesiac(reflect);
            tableROB_Dekrety.RegisterRok(reflect);
            tableROB_Dekrety.RegisterBzBo(reflect);
            tableROB_Dekrety.RegisterOperator(reflect);
            tableROB_Dekrety.RegisterAutoDek(reflect);
            tableROB_Dekrety.RegisterNr_dekretu(reflect);
            tableROB_Dekrety.Registersuma_jalbetow(reflect);
            tableROB_Dekrety.Registerczy_sa_dod_zdarz(reflect);
            tableROB_Dekrety.Registernazwa_synt(reflect);
            tableROB_Dekrety.Registernazwa_subs(reflect);
            tableROB_Dekrety.Registernazwa_anal(reflect);
            tableROB_Dekrety.RegisterSymbol_grupy_zdarzen(reflect);
            tableROB_Dekrety.RegisterZdarzenie(reflect);
            // Gives the table control its way back to this form.
            TableBrowse_ROB_Dekrety.parentTask = this;
        }

        public static Browse_ROB_Dekrety Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Dekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Dekrety; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Dekrety; }
        }

        protected override void InitDatabase()
        {
            // Runs first, before the table is set up from the field list and sort order.
            executionControl.RestoreCurrentMode();
            // The names match the registrations above in the same order, with their underscores
            // removed.
            tableROB_Dekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,sumajalbetow,czysadodzdarz,nazwasynt,nazwasubs,nazwaanal,Symbolgrupyzdarzen,Zdarzenie");
            tableROB_Dekrety.CreateTable();
            tableROB_Dekrety.SetWhereFilter("");
            // A custom sort, when one is set, replaces the key order. For example, with
            // IsCustomSort false the order comes from GetKey(1, true).
            tableROB_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekrety.GetKey(1, true));
            DataSourcetableROB_Dekrety = tableROB_Dekrety.GetSource();
            // If no source is obtained, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Dekrety != null)
                DataSourcetableROB_Dekrety.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dekrety.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static helper as the table control, so the form's buffer gets the identity
        /// and all 39 fields of the current row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_DekretyTable.Read(tableROB_Dekrety, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_DekretyTable.Blank(tableROB_Dekrety);
        }

        protected override bool IsDirty()
        {
            return tableROB_Dekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Dekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Dekrety.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Dekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Dekrety.Delete();
        }

        /// <summary>
        /// Dropping the source and the identity leaves the form ready for a later InitDatabase to
        /// obtain a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Dekrety = null;
            tableROB_Dekrety.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a 600-wide
        /// table gives 610, while a 1200-wide table gives 1000 and AutoScroll covers the rest. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Dekrety = new Browse_ROB_DekretyTable();
            SuspendLayout();
            TableBrowse_ROB_Dekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Dekrety.Name = "TableBrowse_ROB_Dekrety";
            Controls.Add(TableBrowse_ROB_Dekrety);
            AddParkControls(41);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Dekrety.Width + 10, 1000), TableBrowse_ROB_Dekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Dekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Dekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
