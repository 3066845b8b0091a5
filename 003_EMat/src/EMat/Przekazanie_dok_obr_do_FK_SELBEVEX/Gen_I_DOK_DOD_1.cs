/*
 * Finds or creates one record in the TableXIDokDoD table and fills it from the parent Dokoper2
 * before writing it. The record is keyed by year, kind "E", system number, a false CzyZaksFK flag,
 * and the parent document's plant, warehouse, symbol and composed number. Run opens the table and
 * its query, then RowLoadData and DataInitialize load the matching row or default a new one.
 * RowInitialize copies the parent's values, runs a Tran subtask, and turns the totals v_Brutto and
 * LossValue into the amount columns before Write. TaskTran is kept so that Terminate, CloseForm
 * and ProcessKeys can forward to it.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;

namespace EMat.Przekazanie_dok_obr_do_FK_SELBEVEX
{
    public class Gen_I_DOK_DOD_1
    {
        /// <summary>
        /// Created anew by each Run and pushed on FormStack. RowLoadData uses its CurrentDataRow as
        /// a guard, and its mode flags decide whether the record is written.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where every column of the record and both totals are registered
        /// on it by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Source of every value the record gets, including values two levels further up. A
        /// parameterless-constructed instance must have this assigned before Run, because both
        /// DataInitialize and RowInitialize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dokoper2 parent;

        /// <summary>
        /// Set by InitDatabase. While it is null, DataInitialize neither queries nor loads, and the
        /// record keeps whatever ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableXIDokDoD;
        /// <summary>
        /// Replaced by every RowInitialize call. It stays null until a row has been processed,
        /// which is why Terminate, CloseForm and ProcessKeys test it first.
        /// </summary>
        public Tran TaskTran;
        public TableXIDokDoD tableXIDokDoDLink0 = new TableXIDokDoD();
        /// <summary>
        /// Backing store for v_Brutto, registered as "v-Brutto". It is zeroed per row and read into
        /// KwotaBrutto, Kwota1 and Kwota2 once TaskTran.Run returns.
        /// </summary>
        private Datawartosc data_v_Brutto = new Datawartosc();
        /// <summary>
        /// Backing store for LossValue, registered as "v-Ubytki". It is zeroed per row and read
        /// after TaskTran.Run when the parent flags a special document.
        /// </summary>
        private Datawartosc data_v_Ubytki = new Datawartosc();

        public Gen_I_DOK_DOD_1()
        {
            RegisterFields();
        }

        public Gen_I_DOK_DOD_1(Dokoper2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Datawartosc v_Brutto
        {
            get { return data_v_Brutto; }
        }

        public virtual Datawartosc LossValue
        {
            get { return data_v_Ubytki; }
        }

        /// <summary>
        /// Called from both constructors, so the field stack and every registration exist before
        /// Run or any Provide caller uses the instance.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableXIDokDoDLink0.RegisterRok(reflect);
            tableXIDokDoDLink0.RegisterRodzajDokumentow(reflect);
            tableXIDokDoDLink0.RegisterNrSystemu(reflect);
            tableXIDokDoDLink0.RegisterCzyZaksFK(reflect);
            tableXIDokDoDLink0.RegisterInfo1(reflect);
            tableXIDokDoDLink0.RegisterInfo2(reflect);
            tableXIDokDoDLink0.RegisterInfo3(reflect);
            tableXIDokDoDLink0.RegisterNrDokumentu(reflect);
            tableXIDokDoDLink0.RegisterInfo4(reflect);
            tableXIDokDoDLink0.RegisterInfo5(reflect);
            tableXIDokDoDLink0.RegisterInfo6(reflect);
            tableXIDokDoDLink0.RegisterDataWystawienia(reflect);
            tableXIDokDoDLink0.RegisterAnalityka(reflect);
            tableXIDokDoDLink0.RegisterNrPary(reflect);
            tableXIDokDoDLink0.RegisterTresc(reflect);
            tableXIDokDoDLink0.RegisterDataSprzedazyWplywu(reflect);
            tableXIDokDoDLink0.RegisterKwotaBrutto(reflect);
            tableXIDokDoDLink0.RegisterKwota1(reflect);
            tableXIDokDoDLink0.RegisterKwota2(reflect);
            tableXIDokDoDLink0.RegisterKwota9(reflect);
            tableXIDokDoDLink0.RegisterKurs(reflect);
            tableXIDokDoDLink0.RegisterSyWal(reflect);
            data_v_Brutto.Register(reflect, "v-Brutto");
            data_v_Ubytki.Register(reflect, "v-Ubytki");
        }

        /// <summary>
        /// Clears the dirty flags of both totals and of the record. Values just loaded or defaulted
        /// by DataInitialize then start out as unmodified.
        /// </summary>
        private void ResetDirty()
        {
            v_Brutto.isDirty_wartosc = false;
            LossValue.isDirty_wartosc = false;
            tableXIDokDoDLink0.ResetDirty();
        }

        public static Gen_I_DOK_DOD_1 Provide(Dokoper2 parentControl)
        {
            return new Gen_I_DOK_DOD_1(parentControl);
        }

        /// <summary>
        /// Overwrites the non-key columns from the parent, whether the row was loaded or newly
        /// defaulted. Both totals are zeroed first, so amounts from an earlier row cannot leak into
        /// this one.
        /// </summary>
        private void RowInitialize()
        {
            v_Brutto.wartosc = 0;
            LossValue.wartosc = 0;
            tableXIDokDoDLink0.Info4 = parent.v_VSzyZdarz1.SYMB_Zdarzenia;
            tableXIDokDoDLink0.Info6 = parent.tableDokoper.SyZlec.Zlecenie_Z;
            tableXIDokDoDLink0.DataWystawienia = parent.tableDokoper.DzWyst;
            tableXIDokDoDLink0.DataSprzedazyWplywu = parent.tableDokoper.DzReal;
            tableXIDokDoDLink0.Analityka = Language.Str(parent.tableDokoper.Partner.Konto_anal_, "#######P0Z0");
            tableXIDokDoDLink0.NrPary = parent.tableDokoper.DowodKth.Tresc;
            // Picks the text in this order: the document's own text when the ancestor's v_Tresc is
            // blank and the document text is not, otherwise a non-blank v_Tresc, otherwise the
            // fixed "Z systemu EMAT". Example: v_Tresc "  " and document text "ABC" give "ABC";
            // both blank gives the fixed text.
            tableXIDokDoDLink0.Tresc = Strings.StrEquals(Strings.STrim(parent.parent.parent.v_Tresc.Tresc), "") && !Strings.StrEquals(Strings.STrim(parent.tableDokoper.Tresc.Tresc), "") ? parent.tableDokoper.Tresc.Tresc : (!Strings.StrEquals(Strings.STrim(parent.parent.parent.v_Tresc.Tresc), "") ? parent.parent.parent.v_Tresc.Tresc : "Z systemu EMAT");
            tableXIDokDoDLink0.SyWal = "PLN";
            // The totals are read only after Run returns, so whatever this subtask leaves in
            // v_Brutto and LossValue becomes the amounts. Reordering these lines would write
            // zeros.
            TaskTran = Tran.Provide(this);
            TaskTran.Run();
            tableXIDokDoDLink0.KwotaBrutto = v_Brutto.wartosc;
            // With the special-document flag set, gross 100 and loss 15 give Kwota1 15 and Kwota2
            // 85. Without the flag, Kwota1 is 100 and Kwota2 keeps its loaded value, or 0 for a
            // new record.
            tableXIDokDoDLink0.Kwota1 = parent.vJestSpecDok.Tak_Nie_P ? LossValue.wartosc : v_Brutto.wartosc;
            if (parent.vJestSpecDok.Tak_Nie_P) tableXIDokDoDLink0.Kwota2 = v_Brutto.wartosc - LossValue.wartosc;
            tableXIDokDoDLink0.Kwota9 = parent.v_VMPK_Liczba.Obroty;
            // Kurs is recomputed only when the ancestor's index is "03". It becomes 1 when
            // Plus_minus_P is non-blank and the Zuz flag is set, otherwise 0; for any other index,
            // the loaded Kurs stays.
            if (Strings.StrEquals(Strings.STrim(parent.parent.parent.v_WYPELNIANIE_INDEX), "03"))
            {
                tableXIDokDoDLink0.Kurs = !Strings.StrEquals(Strings.STrim(parent.tableSDokLink31.Rozch.Plus_minus_P), "") && parent.tableSDokLink31.Zuz.Tak_Nie_P ? 1 : 0;
            }
        }

        /// <summary>
        /// Must run before DataInitialize, because DataInitialize fills the parameters of the
        /// filter set here. The filter matches all eight key columns exactly, so at most the first
        /// row in the key order is used.
        /// </summary>
        private void InitDatabase()
        {
            tableXIDokDoDLink0.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Info4,Info5,Info6,DataWystawienia,Analityka,NrPary,Tresc,DataSprzedazyWplywu,KwotaBrutto,Kwota1,Kwota2,Kwota9,Kurs,SyWal");
            tableXIDokDoDLink0.CreateTable();
            tableXIDokDoDLink0.SetWhereFilter("(Rok = @RokMin) AND (RodzajDokumentow = @RodzajDokumentowMin) AND (NrSystemu = @NrSystemuMin) AND (CzyZaksFK = @CzyZaksFKMin) AND (Info1 = @Info1Min) AND (Info2 = @Info2Min) AND (Info3 = @Info3Min) AND (NrDokumentu = @NrDokumentuMin)");
            tableXIDokDoDLink0.SetOrder(tableXIDokDoDLink0.GetKey(1, true));
            DataSource0tableXIDokDoD = tableXIDokDoDLink0.GetSource();
        }

        /// <summary>
        /// Registers its own ExecutionControl on FormStack for the run's duration and removes it
        /// only after Terminate, so the control is visible while the subtask ends.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow has been set, so with an initial -1
            // the body runs for row 0 only.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Every mode branch writes the same record, so the record is saved once per mode
                // flag that is set.
                if (executionControl.IsCreateMode)
                    tableXIDokDoDLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableXIDokDoDLink0.Write();
                if (executionControl.IsSelectMode)
                    tableXIDokDoDLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableXIDokDoDLink0.Write();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskTran != null)
            {
                TaskTran.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskTran != null)
            {
                TaskTran.CloseForm();
            }
        }

        /// <summary>
        /// If CurrentDataRow is not -1, it returns false without loading. Otherwise it loads,
        /// stores RowNumber in CurrentDataRow, and returns DataInitialize's result; keys are
        /// disabled throughout and re-enabled on each exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool res;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            res = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (res)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Binds the key values from the parent as query parameters and reloads the source. It then
        /// either reads the first match into the record or fills a fresh record with the same key
        /// values and empty defaults; it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableXIDokDoDLink0.ResetIdentity();
            if (DataSource0tableXIDokDoD != null)
            {
                DataSource0tableXIDokDoD.AddQuery("RokMin", tableXIDokDoDLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableXIDokDoD.AddQuery("RokMax", tableXIDokDoDLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableXIDokDoD.AddQuery("RodzajDokumentowMin", tableXIDokDoDLink0.PrepareRodzajDokumentow("E"));
                DataSource0tableXIDokDoD.AddQuery("RodzajDokumentowMax", tableXIDokDoDLink0.PrepareRodzajDokumentow("E"));
                DataSource0tableXIDokDoD.AddQuery("NrSystemuMin", tableXIDokDoDLink0.PrepareNrSystemu(parent.v_NrSystemu));
                DataSource0tableXIDokDoD.AddQuery("NrSystemuMax", tableXIDokDoDLink0.PrepareNrSystemu(parent.v_NrSystemu));
                DataSource0tableXIDokDoD.AddQuery("CzyZaksFKMin", tableXIDokDoDLink0.PrepareCzyZaksFK(false));
                DataSource0tableXIDokDoD.AddQuery("CzyZaksFKMax", tableXIDokDoDLink0.PrepareCzyZaksFK(false));
                DataSource0tableXIDokDoD.AddQuery("Info1Min", tableXIDokDoDLink0.PrepareInfo1(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
                DataSource0tableXIDokDoD.AddQuery("Info1Max", tableXIDokDoDLink0.PrepareInfo1(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
                DataSource0tableXIDokDoD.AddQuery("Info2Min", tableXIDokDoDLink0.PrepareInfo2(Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
                DataSource0tableXIDokDoD.AddQuery("Info2Max", tableXIDokDoDLink0.PrepareInfo2(Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
                DataSource0tableXIDokDoD.AddQuery("Info3Min", tableXIDokDoDLink0.PrepareInfo3(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableXIDokDoD.AddQuery("Info3Max", tableXIDokDoDLink0.PrepareInfo3(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                // The document number concatenates the formatted month, the formatted document
                // number, the trimmed prefix and the trimmed document symbol. The same expression
                // builds the key for a new record, so lookup and creation agree.
                DataSource0tableXIDokDoD.AddQuery("NrDokumentuMin", tableXIDokDoDLink0.PrepareNrDokumentu(Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z)));
                DataSource0tableXIDokDoD.AddQuery("NrDokumentuMax", tableXIDokDoDLink0.PrepareNrDokumentu(Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z)));
                DataSource0tableXIDokDoD.ReinitSource();
            }

            if (DataSource0tableXIDokDoD != null)
            {
                // An existing row is read in full, so any column RowInitialize does not overwrite,
                // such as Info5, keeps its stored value.
                if (DataSource0tableXIDokDoD.HasRow(0))
                {
                    DataRowView dataRowIDokDoD = DataSource0tableXIDokDoD.ReadRow(0);
                    tableXIDokDoDLink0.ReadIdentity(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadRok(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadRodzajDokumentow(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadNrSystemu(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadCzyZaksFK(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo1(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo2(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo3(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadNrDokumentu(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo4(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo5(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadInfo6(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadDataWystawienia(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadAnalityka(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadNrPary(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadTresc(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadDataSprzedazyWplywu(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadKwotaBrutto(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadKwota1(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadKwota2(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadKwota9(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadKurs(dataRowIDokDoD);
                    tableXIDokDoDLink0.ReadSyWal(dataRowIDokDoD);
                }
                else
                {
                    // A new record gets the same key values used in the query, so the next run
                    // with unchanged parent data finds and updates it.
                    tableXIDokDoDLink0.ResetIdentity();
                    tableXIDokDoDLink0.Rok = parent.tableDokoper.Rok.Rok;
                    tableXIDokDoDLink0.RodzajDokumentow = "E";
                    tableXIDokDoDLink0.NrSystemu = parent.v_NrSystemu;
                    tableXIDokDoDLink0.CzyZaksFK = false;
                    tableXIDokDoDLink0.Info1 = Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0");
                    tableXIDokDoDLink0.Info2 = Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0");
                    tableXIDokDoDLink0.Info3 = parent.tableDokoper.SyDok.SY_dokumentu_Z;
                    tableXIDokDoDLink0.NrDokumentu = Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z);
                    tableXIDokDoDLink0.Info4 = "";
                    tableXIDokDoDLink0.Info5 = "";
                    tableXIDokDoDLink0.Info6 = "";
                    tableXIDokDoDLink0.DataWystawienia = Dates.InitialDate;
                    tableXIDokDoDLink0.Analityka = "";
                    tableXIDokDoDLink0.NrPary = "";
                    tableXIDokDoDLink0.Tresc = "";
                    tableXIDokDoDLink0.DataSprzedazyWplywu = Dates.InitialDate;
                    tableXIDokDoDLink0.KwotaBrutto = 0;
                    tableXIDokDoDLink0.Kwota1 = 0;
                    tableXIDokDoDLink0.Kwota2 = 0;
                    tableXIDokDoDLink0.Kwota9 = 0;
                    tableXIDokDoDLink0.Kurs = 0;
                    tableXIDokDoDLink0.SyWal = "";
                }
            }

            // No failure path exists here. Whether the record was found or created, the caller
            // treats the row as loaded.
            return true;
        }

        /// <summary>
        /// Forwards key handling to the subtask when one exists, but always reports false to the
        /// caller, whatever the subtask did.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskTran != null)
            {
                TaskTran.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
