/*
 * Copies DzWyst and DzReal from the grandparent Zlicz_dokum's tableDokoperLink38 record, reached
 * through BLAD_EMAT, into each tabletran row matching that document, then saves each row according
 * to the current mode. InitDatabase binds the document key once and opens the source. The Run loop
 * then walks the rows by index, and RowLoadData stops it at the first index DataInitialize cannot
 * read. The copied dates are those BLAD_EMAT has just aligned, so this program relies on running
 * from there after that step.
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
    public class Popraw_Tran
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;


        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BLAD_EMAT parent;


        public DataEngine DataSourcetabletran;

        public Tabletran tabletran = new Tabletran();
        






        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to this and to ProgGrupy_Zdarzen_F5 only
        /// when they are non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        




       
        public Popraw_Tran ()
        {
            RegisterFields();
        }

        public Popraw_Tran (BLAD_EMAT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tabletran.RegisterRok(reflect);
            this.tabletran.RegisterMies(reflect);
            this.tabletran.RegisterSyZak(reflect);
            this.tabletran.RegisterSyMag(reflect);
            this.tabletran.RegisterSyDok(reflect);
            this.tabletran.RegisterNrDok(reflect);
            this.tabletran.RegisterDzWyst(reflect);
            this.tabletran.RegisterDzReal(reflect);
            this.tabletran.RegisterLpDow(reflect);
        }
        private void ResetDirty()
        {
            this.tabletran.ResetDirty();

        }

        public static Popraw_Tran Provide(BLAD_EMAT parentControl)
        {
            return new Popraw_Tran(parentControl);
        }
        private void RowInitialize()
        {
            // The dates overwrite whatever the loaded row held. Update in Run then stores them for
            // that row.
            tabletran.DzWyst = parent.parent.tableDokoperLink38.DzWyst;
            tabletran.DzReal=parent.parent.tableDokoperLink38.DzReal;
            
        }



        private void InitDatabase()
        {

            // The mode is restored before the order is chosen, since SetOrder reads IsCustomSort
            // and CustomSort from the same control.
            executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,LpDow");
            tabletran.CreateTable();
            // Unlike the other keys, the SyDok test can be switched off: the filter accepts any
            // SyDok when @SyDokMinOption equals 1.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            this.DataSourcetabletran = tabletran.GetSource();

            
            // Parameters are bound once and the source is opened with InitSource. RowNumber then
            // indexes this fixed result set for the whole loop.
            if ((object)DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoperLink38.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoperLink38.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoperLink38.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoperLink38.Mies));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoperLink38.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoperLink38.SyMag.SY_magazynu_Z));
                // SyDok goes through AddOption, not AddQuery, which matches the optional SyDok
                // clause in the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoperLink38.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoperLink38.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoperLink38.NrDok.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }

        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            InitDatabase();

            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();

                // There is no select branch, so in select mode rows are loaded and their dates set
                // but nothing is stored.
                if (executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();
                }


                executionControl.ApplicationEvents();

                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {

            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

            }
            if ((object)this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();

            }
        }
        public virtual void CloseForm()
        {

            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

            }
            if ((object)this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();

            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataLoaded;

            DataLoaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            // warunek is always false here, so the result equals DataLoaded. For example, with
            // three matching rows, indexes 0 to 2 load and index 3 ends the loop.
            bool warunek = false;

            if (DataLoaded && !warunek)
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
            // Outside create mode the row at RowNumber is read, and a missing row or a null source
            // returns false, which ends Run's loop.
            if (!(executionControl.IsCreateMode))
            {
                tabletran.ResetIdentity();

                if ((object)DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView hr = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(hr);
                tabletran.ReadRok(hr);
                tabletran.ReadMies(hr);
                tabletran.ReadSyZak(hr);
                tabletran.ReadSyMag(hr);
                tabletran.ReadSyDok(hr);
                tabletran.ReadNrDok(hr);
                tabletran.ReadDzWyst(hr);
                tabletran.ReadDzReal(hr);
                tabletran.ReadLpDow(hr);
            }
            else
            {

                // In create mode nothing is read. A blank record with zero keys and InitialDate
                // dates is prepared, and true is returned.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.LpDow.Nr_kolejny = 0;
            }

            return true;
        }
        /// <summary>
        /// Forwards the key to any child that exists and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {





            if ((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

            }
            if ((object)ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            }

            return false;
        }


    }
}
