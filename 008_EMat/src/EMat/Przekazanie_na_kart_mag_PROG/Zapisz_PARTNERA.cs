/*
 * Records the current tableDokoperLink38 document in a TableROB_Przekaz work file whose path comes
 * from V_Plik_rob four parent levels up, numbering it with the running counter V_Il_dokum. Run
 * points the table class at that file, opens the source, loops as the sibling BLAD_EMAT does, and
 * clears the table source at the end. Each pass looks up the row keyed by SyZak, SyMag, DzReal,
 * SyDok and NrDok, reading it or preparing a blank one. RowInitialize then raises the counter,
 * fills the key and number, and flags Wedycji on the parent record before Write.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Zapisz_PARTNERA
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;


        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zlicz_dokum parent;


        /// <summary>
        /// Null until InitDatabase runs. A null source makes DataInitialize skip both lookup and
        /// read.
        /// </summary>
        private DataEngine DataSource0tableROB_Przekaz;

        public TableROB_Przekaz tableROB_PrzekazLink0 = new TableROB_Przekaz();






       
        public Zapisz_PARTNERA ()
        {
            RegisterFields();
        }

        public Zapisz_PARTNERA (Zlicz_dokum parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableROB_PrzekazLink0.RegisterSyZak(reflect);
            this.tableROB_PrzekazLink0.RegisterSyMag(reflect);
            this.tableROB_PrzekazLink0.RegisterDzReal(reflect);
            this.tableROB_PrzekazLink0.RegisterSyDok(reflect);
            this.tableROB_PrzekazLink0.RegisterNrDok(reflect);
            this.tableROB_PrzekazLink0.RegisterNrKolejny(reflect);

        }
        private void ResetDirty()
        {
            this.tableROB_PrzekazLink0.ResetDirty();

        }

        public static Zapisz_PARTNERA Provide(Zlicz_dokum parentControl)
        {
            return new Zapisz_PARTNERA(parentControl);
        }
        private void RowInitialize()
        {
            // The shared counter is raised before it is used, so a counter of 4 becomes 5 and this
            // row gets NrKolejny 5. Each pass that reaches here adds one, even when an existing
            // row is being rewritten.
            parent.parent.parent.parent.V_Il_dokum = parent.parent.parent.parent.V_Il_dokum + 1;
            // The key fields are overwritten from tableDokoperLink38 whether DataInitialize read a
            // stored row or zeroed a blank one.
            tableROB_PrzekazLink0.SyZak.SY_zakladu_Z = parent.tableDokoperLink38.SyZak.SY_zakladu_Z;
            tableROB_PrzekazLink0.SyMag.SY_magazynu_Z = parent.tableDokoperLink38.SyMag.SY_magazynu_Z;
            tableROB_PrzekazLink0.DzReal.Data = parent.tableDokoperLink38.DzReal;
            tableROB_PrzekazLink0.SyDok.SY_dokumentu_Z = parent.tableDokoperLink38.SyDok.SY_dokumentu_Z;
            tableROB_PrzekazLink0.NrDok.NR_dokumentu = parent.tableDokoperLink38.NrDok.NR_dokumentu;
            tableROB_PrzekazLink0.NrKolejny = parent.parent.parent.parent.V_Il_dokum;
            // The parent's document record is flagged here. This object does not save that record
            // itself.
            parent.tableDokoperLink38.Wedycji.Tak_Nie_P=true;
        }
        private void InitDatabaseNames()
        {
            // A static setting on the table class. It must come before InitDatabase so that
            // GetSource opens this file, and Run clears it with ResetSource afterwards.
            TableROB_Przekaz.SetSource(parent.parent.parent.parent.V_Plik_rob.Pelny_plik);
        }
        private void InitDatabase()
        {
            this.tableROB_PrzekazLink0.SetFields("id_num,SyZak,SyMag,DzReal,SyDok,NrDok,NrKolejny");
            tableROB_PrzekazLink0.CreateTable();

            // Only the @…Min parameters occur in the filter. The …Max values bound in
            // DataInitialize do not narrow the rows.
            this.tableROB_PrzekazLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal = @DzRealMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableROB_PrzekazLink0.SetOrder(tableROB_PrzekazLink0.GetKey(1, true));
            this.DataSource0tableROB_Przekaz = tableROB_PrzekazLink0.GetSource();


        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            InitDatabaseNames();
            InitDatabase();

            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();

                // Each of the four mode flags leads to the same Write call.
                if (executionControl.IsCreateMode)
                {
                    this.tableROB_PrzekazLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableROB_PrzekazLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    this.tableROB_PrzekazLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableROB_PrzekazLink0.Write();
                }


                executionControl.ApplicationEvents();

                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Runs after the loop and after Terminate, so the static source stays pointed at the
            // work file for the whole loop.
            TableROB_Przekaz.ResetSource();
        }
        /// <summary>
        /// No child programs exist here, so Terminate and CloseForm have nothing to end.
        /// </summary>
        public virtual void Terminate()
        {

        }
        public virtual void CloseForm()
        {

        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataLoaded;

            // quitSequence starts true, so the test below depends only on CurrentDataRow. The
            // first call proceeds while it is -1. Once a load has set it to RowNumber, the next
            // call returns false.
            bool quitSequence = true;

            quitSequence = quitSequence || Keyboard.PoolEscKey();

            if ((executionControl.CurrentDataRow != -1) && quitSequence)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            DataLoaded = DataInitialize(RowNumber);

            // CurrentDataRow is recorded whether or not data loaded, so the stop test sees it on
            // the next call.
            executionControl.CurrentDataRow = RowNumber;



            if (DataLoaded)
            {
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
            tableROB_PrzekazLink0.ResetIdentity();

            if ((object)DataSource0tableROB_Przekaz != null)
            {
                // The key is re-bound from tableDokoperLink38 and the source re-run on every call,
                // so the lookup follows the current document.
                DataSource0tableROB_Przekaz.AddQuery("SyZakMin", tableROB_PrzekazLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Przekaz.AddQuery("SyZakMax", tableROB_PrzekazLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Przekaz.AddQuery("SyMagMin", tableROB_PrzekazLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Przekaz.AddQuery("SyMagMax", tableROB_PrzekazLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                DataSource0tableROB_Przekaz.AddQuery("DzRealMin", tableROB_PrzekazLink0.PrepareDzReal(parent.tableDokoperLink38.DzReal));
                DataSource0tableROB_Przekaz.AddQuery("DzRealMax", tableROB_PrzekazLink0.PrepareDzReal(parent.tableDokoperLink38.DzReal));
                DataSource0tableROB_Przekaz.AddQuery("SyDokMin", tableROB_PrzekazLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_Przekaz.AddQuery("SyDokMax", tableROB_PrzekazLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSource0tableROB_Przekaz.AddQuery("NrDokMin", tableROB_PrzekazLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
                DataSource0tableROB_Przekaz.AddQuery("NrDokMax", tableROB_PrzekazLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
                DataSource0tableROB_Przekaz.ReinitSource();
            }

            if ((object)DataSource0tableROB_Przekaz != null)
            {
                // RowNumber is not used. The keyed lookup is always read at index 0.
                if (DataSource0tableROB_Przekaz.HasRow(0))
                {
                    System.Data.DataRowView hr = DataSource0tableROB_Przekaz.ReadRow(0);
                    tableROB_PrzekazLink0.ReadIdentity(hr);
                    tableROB_PrzekazLink0.ReadSyZak(hr);
                    tableROB_PrzekazLink0.ReadSyMag(hr);
                    tableROB_PrzekazLink0.ReadDzReal(hr);
                    tableROB_PrzekazLink0.ReadSyDok(hr);
                    tableROB_PrzekazLink0.ReadNrDok(hr);
                    tableROB_PrzekazLink0.ReadNrKolejny(hr);
                }
                else
                {
                    
                    // With no stored row, all fields are zeroed or set to InitialDate.
                    // RowInitialize then fills in the real key and number before Write.
                    tableROB_PrzekazLink0.ResetIdentity();
                    tableROB_PrzekazLink0.SyZak.SY_zakladu_Z = 0;
                    tableROB_PrzekazLink0.SyMag.SY_magazynu_Z = 0;
                    tableROB_PrzekazLink0.DzReal.Data = Dates.InitialDate;
                    tableROB_PrzekazLink0.SyDok.SY_dokumentu_Z = "";
                    tableROB_PrzekazLink0.NrDok.NR_dokumentu = 0;
                    tableROB_PrzekazLink0.NrKolejny = 0;
                }
            }

            // Always returns true, even when the source is null.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


    }
}
