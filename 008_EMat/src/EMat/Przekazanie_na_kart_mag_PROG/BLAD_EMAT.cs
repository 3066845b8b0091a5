/*
 * Writes one tableInfo_o_dokumentachLink0 row for the document held in the parent's
 * tableDokoperLink38 record, after making the parent's two date records agree. Run sets up the
 * source once. Each pass of its loop then calls RowLoadData, then DataInitialize (bind the key,
 * read row 0 or prepare a new row), then RowInitialize (build the info text, align DzReal and
 * DzWyst, run Popraw_Tran), then Write. Popraw_Tran finishes inside RowInitialize and reads the
 * aligned dates through this object's parent, so the alignment must stay ahead of it. Child
 * programs are ended through Terminate before the ExecutionControl leaves FormStack.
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
    public class BLAD_EMAT
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only while the loop runs. Its mode flags
        /// pick the write branch, and CurrentDataRow drives the stop test in RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;


        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zlicz_dokum parent;


        /// <summary>
        /// Stays null until InitDatabase runs. If GetSource gives null, DataInitialize skips both
        /// binding and reading, so the record keeps only what ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableInfo_o_dokumentach;
        




        public TableInfo_o_dokumentach tableInfo_o_dokumentachLink0 = new TableInfo_o_dokumentach();


        /// <summary>
        /// Replaced by a new Popraw_Tran on every RowInitialize. Terminate, CloseForm and
        /// ProcessKeys reach it only once it exists.
        /// </summary>
        public Popraw_Tran TaskPopraw_Tran;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;




        public BLAD_EMAT ()
        {
            RegisterFields();
        }

        public BLAD_EMAT (Zlicz_dokum parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // The ten columns registered here match the SetFields list in InitDatabase, so each
            // column read or written is also known to reflect.
            this.reflect = new FieldStack(this, false);

            this.tableInfo_o_dokumentachLink0.RegisterRok(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterMiesiac(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterSyZak(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterSyMag(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterSyDok(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterNrDok(reflect);
            this.tableInfo_o_dokumentachLink0.Registerid(reflect);
            this.tableInfo_o_dokumentachLink0.Registerinfo(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterSyStan(reflect);
            this.tableInfo_o_dokumentachLink0.RegisterSyMod(reflect);

        }
        private void ResetDirty()
        {
            this.tableInfo_o_dokumentachLink0.ResetDirty();

        }

        public static BLAD_EMAT Provide(Zlicz_dokum parentControl)
        {
            return new BLAD_EMAT(parentControl);
        }
        private void RowInitialize()
        {
            // The message is built before the dates are aligned below, so it records the two
            // DzReal values as they differed (for example "…R:" + one date + "<>" + the other).
            tableInfo_o_dokumentachLink0.info.Tresc = "Zle daty R:"+ KMPRuntime.Lang.Dates.DateToString(parent.tableDokoper.DzReal, "DD/MM/YY") + "<>" + KMPRuntime.Lang.Dates.DateToString(parent.tableDokoperLink38.DzReal, "DD/MM/YY");
            // A zero DateTime counts as unset. A set date in tableDokoper overwrites
            // tableDokoperLink38, and a zero one leaves tableDokoperLink38 as it was.
            if (parent.tableDokoper.DzReal != new DateTime(0))
            {

                parent.tableDokoperLink38.DzReal = parent.tableDokoper.DzReal;

            }

            if (parent.tableDokoper.DzWyst != new DateTime(0))
            {

                parent.tableDokoperLink38.DzWyst = parent.tableDokoper.DzWyst;

            }
            // This second pair copies back the other way. When tableDokoper held a zero date and
            // tableDokoperLink38 held a real one, the first check did nothing and this check gives
            // tableDokoper that real date. Either way both records end up equal.
            if (parent.tableDokoperLink38.DzReal != parent.tableDokoper.DzReal)
            {

                parent.tableDokoper.DzReal = parent.tableDokoperLink38.DzReal;

            }
            if (parent.tableDokoper.DzWyst != parent.tableDokoperLink38.DzWyst)
            {
                parent.tableDokoper.DzWyst = parent.tableDokoperLink38.DzWyst;

            }

            // Popraw_Tran runs to completion here. It copies the now-aligned tableDokoperLink38
            // dates into the matching tabletran rows before this row's Write in Run.
            this.TaskPopraw_Tran = Popraw_Tran.Provide(this);
                      
            this.TaskPopraw_Tran.Run();








        }


        private void InitDatabase()
        {
            this.tableInfo_o_dokumentachLink0.SetFields("Rok,Miesiac,SyZak,SyMag,SyDok,NrDok,id,info,SyStan,SyMod");
            tableInfo_o_dokumentachLink0.CreateTable();

            // Only the @…Min parameters occur in the filter. The …Max values bound in
            // DataInitialize do not narrow the rows.
            this.tableInfo_o_dokumentachLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (id = @idMin)");
            tableInfo_o_dokumentachLink0.SetOrder(tableInfo_o_dokumentachLink0.GetKey(1, true));
            this.DataSource0tableInfo_o_dokumentach = tableInfo_o_dokumentachLink0.GetSource();


        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            InitDatabase();

            int RowNumber = 0;
            // Every pass writes, whatever the mode. The loop ends when RowLoadData returns false,
            // and a pass sets CurrentDataRow, which the next stop test reads.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();

                // Each of the four mode flags leads to the same Write call.
                if (executionControl.IsCreateMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableInfo_o_dokumentachLink0.Write();
                }


                executionControl.ApplicationEvents();

                RowNumber++;
            }
            // Child programs are ended before this control is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {

            if ((object)this.TaskPopraw_Tran != null)
            {
                this.TaskPopraw_Tran.Terminate();

            }
            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

            }
        }
        public virtual void CloseForm()
        {

            if ((object)this.TaskPopraw_Tran != null)
            {
                this.TaskPopraw_Tran.CloseForm();

            }
            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataLoaded;

            // quitSequence starts true, so the test below depends only on CurrentDataRow. The
            // first call proceeds while it is -1. Once a load has set it to RowNumber (0), the
            // next call returns false.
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
            // Dirty flags are reset on both outcomes, so each load leaves the record clean.
            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            
            tableInfo_o_dokumentachLink0.ResetIdentity();

            if ((object)DataSource0tableInfo_o_dokumentach != null)
            {
                
                // The key is re-bound and the source re-run on every call, so the lookup follows
                // whatever document tableDokoperLink38 holds at that moment. Year and month come
                // from four parent levels up, and the other keys come from tableDokoperLink38.
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMin", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("RokMax", tableInfo_o_dokumentachLink0.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMin", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("MiesiacMax", tableInfo_o_dokumentachLink0.PrepareMiesiac(parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMin", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyZakMax", tableInfo_o_dokumentachLink0.PrepareSyZak(parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMin", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyMagMax", tableInfo_o_dokumentachLink0.PrepareSyMag(parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMin", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("SyDokMax", tableInfo_o_dokumentachLink0.PrepareSyDok(parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMin", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
                DataSource0tableInfo_o_dokumentach.AddQuery("NrDokMax", tableInfo_o_dokumentachLink0.PrepareNrDok(parent.tableDokoperLink38.NrDok.NR_dokumentu));
                // The id key is always the fixed value "D", so this program touches only that one
                // row per document.
                DataSource0tableInfo_o_dokumentach.AddQuery("idMin", tableInfo_o_dokumentachLink0.Prepareid("D"));
                DataSource0tableInfo_o_dokumentach.AddQuery("idMax", tableInfo_o_dokumentachLink0.Prepareid("D"));
                DataSource0tableInfo_o_dokumentach.ReinitSource();
            }

            if ((object)DataSource0tableInfo_o_dokumentach != null)
            {
                // RowNumber is not used. The lookup is keyed to at most one row, which is always
                // read from index 0.
                if (DataSource0tableInfo_o_dokumentach.HasRow(0))
                {
                    System.Data.DataRowView hr = DataSource0tableInfo_o_dokumentach.ReadRow(0);
                    tableInfo_o_dokumentachLink0.ReadIdentity(hr);
                    tableInfo_o_dokumentachLink0.ReadRok(hr);
                    tableInfo_o_dokumentachLink0.ReadMiesiac(hr);
                    tableInfo_o_dokumentachLink0.ReadSyZak(hr);
                    tableInfo_o_dokumentachLink0.ReadSyMag(hr);
                    tableInfo_o_dokumentachLink0.ReadSyDok(hr);
                    tableInfo_o_dokumentachLink0.ReadNrDok(hr);
                    tableInfo_o_dokumentachLink0.Readid(hr);
                    tableInfo_o_dokumentachLink0.Readinfo(hr);
                    tableInfo_o_dokumentachLink0.ReadSyStan(hr);
                    tableInfo_o_dokumentachLink0.ReadSyMod(hr);
                }
                else
                {
                    
                    // With no stored row, the record is set up as a new one carrying the same key
                    // values, an empty info text and zero SyStan and SyMod, ready for Write.
                    tableInfo_o_dokumentachLink0.ResetIdentity();
                    tableInfo_o_dokumentachLink0.Rok.Rok = parent.parent.parent.parent.v_Rok.Rok;
                    tableInfo_o_dokumentachLink0.Miesiac = parent.parent.parent.parent.v_Miesiac.Miesiac;
                    tableInfo_o_dokumentachLink0.SyZak.SY_zakladu_Z = parent.tableDokoperLink38.SyZak.SY_zakladu_Z;
                    tableInfo_o_dokumentachLink0.SyMag.SY_magazynu_Z = parent.tableDokoperLink38.SyMag.SY_magazynu_Z;
                    tableInfo_o_dokumentachLink0.SyDok.SY_dokumentu_Z = parent.tableDokoperLink38.SyDok.SY_dokumentu_Z;
                    tableInfo_o_dokumentachLink0.NrDok.NR_dokumentu = parent.tableDokoperLink38.NrDok.NR_dokumentu;
                    tableInfo_o_dokumentachLink0.id = "D";
                    tableInfo_o_dokumentachLink0.info.Tresc = "";
                    tableInfo_o_dokumentachLink0.SyStan.Konto_anal_ = 0;
                    tableInfo_o_dokumentachLink0.SyMod.Konto_anal_ = 0;
                }
            }

            // Always returns true, even when the source is null or the row is new.
            return true;
        }
        /// <summary>
        /// Forwards the key to each child that exists, ignores what they return, and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((object)this.TaskPopraw_Tran != null)
            {
                this.TaskPopraw_Tran.ProcessKeys(sendKeyBack);

            }
            if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

            }

            return false;
        }


    }
}
