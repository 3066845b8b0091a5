/*
 * Sets the Potw, PrzeTran and Akcept columns to true on one document-table record chosen by the
 * parent's current keys. Run puts an ExecutionControl on the form stack and prepares the query. It
 * then makes at most one pass, because RowLoadData refuses any call after a row number has been
 * stored. In that pass, DataInitialize binds the year and month from three parents up and the key
 * values from parent.tableDokoperLink8, reruns the query, and loads its first row or defaults.
 * RowInitialize then raises the three flags, RowFinalize records an Esc keypress into the top
 * parent's vs_Esc, and the row is written with Update in every mode. Child programs that have been
 * assigned receive Terminate, CloseForm and key calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Attributes = KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class DokOperWyp
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [Attributes.ParentProgram(false, true)]
        public Dokument parent = null;
        public LannoDex.TableDokOperWyp tableDokOperWypLink0 = new LannoDex.TableDokOperWyp();
        /// <summary>
        /// Assigned once in InitDatabase and re-run with fresh parameters on every DataInitialize
        /// call.
        /// </summary>
        private DataEngine DataSource0tableDokOperWyp = null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        /// <summary>
        /// Leaves parent null. DataInitialize and RowFinalize dereference the parent chain, so Run
        /// needs an instance built with a Dokument.
        /// </summary>
        public DokOperWyp()
        {
            RegisterFields();
        }

        public DokOperWyp(Dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers each of the 21 table columns with the FieldStack. No local variables are
        /// registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokOperWypLink0.RegisterRok(reflect);
            tableDokOperWypLink0.RegisterMies(reflect);
            tableDokOperWypLink0.RegisterSyZak(reflect);
            tableDokOperWypLink0.RegisterSyStan(reflect);
            tableDokOperWypLink0.RegisterSyMOd(reflect);
            tableDokOperWypLink0.RegisterSyDok(reflect);
            tableDokOperWypLink0.RegisterNrDok(reflect);
            tableDokOperWypLink0.RegisterDzSyst(reflect);
            tableDokOperWypLink0.RegisterDzWyst(reflect);
            tableDokOperWypLink0.RegisterDzReal(reflect);
            tableDokOperWypLink0.RegisterPotw(reflect);
            tableDokOperWypLink0.RegisterPrzeTran(reflect);
            tableDokOperWypLink0.RegisterAkcept(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterTresc(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterSyBranz(reflect);
        }

        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
        }

        public static DokOperWyp Provide(Dokument parentControl)
        {
            return new DokOperWyp(parentControl);
        }

        /// <summary>
        /// Runs after the row is loaded and before Update, so the three flags are true in what gets
        /// written even if the stored record had them false.
        /// </summary>
        private void RowInitialize()
        {
            tableDokOperWypLink0.Potw.Tak_Nie_P = true;
            tableDokOperWypLink0.PrzeTran.Tak_Nie_P = true;
            tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
        }

        private void RowFinalize()
        {
            // Once vs_Esc is true it is left alone. While it is false, it becomes true when the
            // last key was <Esc>, so the flag latches across rows and calls.
            if (!parent.parent.parent.vs_Esc)
            {
                parent.parent.parent.vs_Esc = (parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
            }
        }

        private void InitDatabase()
        {
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,DowodKth,Koment,SyBranż");
            tableDokOperWypLink0.CreateTable();
            // Every condition is a plain equality, so only records matching all seven key values
            // come back.
            tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Only row 0 is ever read, so this first-key order decides which record is taken when
            // several match.
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            // Only the source is obtained here. Parameters are bound and the query is run in
            // DataInitialize, so the lookup follows the parent's row at the time of the call.
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
        }

        public virtual void Run()
        {
            // Kept on FormStack.Stack for the length of Run and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // Runs at most once. See the CurrentDataRow check in RowLoadData.
            while(RowLoadData(RowNumber))
            {
                RowInitialize();
                RowFinalize();
                // All three mode branches call Update, so the record is written the same way in
                // create, update and delete mode. If no mode reports true, nothing is written.
                if ((executionControl.IsCreateMode))
                {
                    tableDokOperWypLink0.Update();
                }

                if ((executionControl.IsUpdateMode))
                {
                    tableDokOperWypLink0.Update();
                }

                if ((executionControl.IsDeleteMode))
                {
                    tableDokOperWypLink0.Update();
                }

                executionControl.ApplicationEvents();
                RowNumber++;
            }

            ;
            // Child programs are terminated before the execution control leaves the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each child program is optional. Only assigned ones are called, in field order, and
        /// CloseForm and ProcessKeys follow the same pattern.
        /// </summary>
        public virtual void Terminate()
        {
            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (((object)(ProgGrupy_analityk_WYDRUK)) != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

        }

        public virtual void CloseForm()
        {
            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (((object)(ProgGrupy_analityk_WYDRUK)) != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
#pragma warning disable CS0219
            // taskSessionBreak is true here, so the check below depends only on CurrentDataRow.
            bool taskSessionBreak = true;
#pragma warning restore CS0219
            // Once any row number has been stored in CurrentDataRow, later calls return false. The
            // first call stores 0, the second sees 0 != -1 and stops, so Run makes at most one
            // pass.
            if (((executionControl.CurrentDataRow != (- 1)) && taskSessionBreak))
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize returns true on every path, so reaching this point means the row pass
            // goes ahead.
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                // Resets change tracking after the load, so the loaded values are the baseline and
                // the flag changes made in RowInitialize show as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableDokOperWypLink0.ResetIdentity();
            if (((object)(DataSource0tableDokOperWyp)) != null)
            {
                // Rebound on each call, so the query follows whatever row parent.tableDokoperLink8
                // currently holds. The Min and Max values come from the same source.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                // Note the mapping: SyZak is filled from the parent's Partner account, SyStan and
                // SyMOd from the same-named parent columns, and SyDok from PartSyDok.
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                // The parent holds the document number as text in DowodKth. Language.Val converts
                // it with a fixed format before it is bound as the numeric NrDok.
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
                // Reruns the query with the parameters just bound.
                DataSource0tableDokOperWyp.ReinitSource();
            }

            if (((object)(DataSource0tableDokOperWyp)) != null)
            {
                // Only row 0 is read, whatever RowNumber is.
                if (DataSource0tableDokOperWyp.HasRow(0))
                {
                    DataRowView CurrentRow = DataSource0tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink0.ReadIdentity(CurrentRow);
                    tableDokOperWypLink0.ReadRok(CurrentRow);
                    tableDokOperWypLink0.ReadMies(CurrentRow);
                    tableDokOperWypLink0.ReadSyZak(CurrentRow);
                    tableDokOperWypLink0.ReadSyStan(CurrentRow);
                    tableDokOperWypLink0.ReadSyMOd(CurrentRow);
                    tableDokOperWypLink0.ReadSyDok(CurrentRow);
                    tableDokOperWypLink0.ReadNrDok(CurrentRow);
                    tableDokOperWypLink0.ReadDzSyst(CurrentRow);
                    tableDokOperWypLink0.ReadDzWyst(CurrentRow);
                    tableDokOperWypLink0.ReadDzReal(CurrentRow);
                    tableDokOperWypLink0.ReadPotw(CurrentRow);
                    tableDokOperWypLink0.ReadPrzeTran(CurrentRow);
                    tableDokOperWypLink0.ReadAkcept(CurrentRow);
                    tableDokOperWypLink0.ReadKonto1(CurrentRow);
                    tableDokOperWypLink0.ReadKonto2(CurrentRow);
                    tableDokOperWypLink0.ReadKonto3(CurrentRow);
                    tableDokOperWypLink0.ReadTresc(CurrentRow);
                    tableDokOperWypLink0.ReadPartner(CurrentRow);
                    tableDokOperWypLink0.ReadDowodKth(CurrentRow);
                    tableDokOperWypLink0.ReadKoment(CurrentRow);
                    tableDokOperWypLink0.ReadSyBranz(CurrentRow);
                }
                else
                {
                    // No matching record: the columns fall back to zero, empty text,
                    // Dates.InitialDate or false. The method still returns true, so RowInitialize
                    // and Update run on these defaults.
                    tableDokOperWypLink0.ResetIdentity();
                    tableDokOperWypLink0.Rok.Rok = 0;
                    tableDokOperWypLink0.Mies = 0;
                    tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
                    tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
                    tableDokOperWypLink0.DzSyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzWyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzReal = Dates.InitialDate;
                    tableDokOperWypLink0.Potw.Tak_Nie_P = false;
                    tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
                    tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
                    tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
                    tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
                    tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
                    tableDokOperWypLink0.Tresc.Tresc = "";
                    tableDokOperWypLink0.Partner.Konto_anal_ = 0;
                    tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.Koment.Komentarz = "";
                    tableDokOperWypLink0.SyBranz.Operator = "";
                }
            }

            // Returns true even when the data source is null. Ending the loop is left to the
            // CurrentDataRow check in RowLoadData.
            return true;
        }

        /// <summary>
        /// Child results are ignored. The method returns false whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (((object)(ProgGrupy_analityk_WYDRUK)) != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
