/*
 * Lists the tabletran lines of the current document, selected by year, month, plant, warehouse and
 * document number taken three levels up the parent chain, with the document-type match made
 * optional. Run opens the source in InitDatabase. For each row that RowLoadData loads,
 * RowInitialize copies the line's quantity into v_Ilosc_PZ and runs a Kolejka task bound to this
 * instance, and the row is then inserted, updated or deleted according to the current mode.
 * Terminate shuts down the task and child programs, closes their forms and drops the data source.
 */
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Tran_InfoPZ
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Asortymenty parent;

        /// <summary>
        /// Built by InitDatabase and set back to null by Terminate, so each Run rebuilds it through
        /// InitDatabase.
        /// </summary>
        public DataEngine DataSourcetabletran = null;

        /// <summary>
        /// RowInitialize replaces it with a new Kolejka for every row; Terminate, CloseForm and
        /// ProcessKeys act on the one currently held.
        /// </summary>
        public Kolejka TaskKolejka;

        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Backing store for v_Ilosc_PZ, registered in reflect under the name "v-Ilosc PZ".
        /// </summary>
        private Datailosc data_v_Ilosc_PZ = new Datailosc();

        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        public Tran_InfoPZ()
        {
            RegisterFields();
        }

        public Tran_InfoPZ(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the same Datailosc instance each time, so writes through it change the
        /// registered field in place.
        /// </summary>
        public virtual Datailosc v_Ilosc_PZ
        {
            get
            {
                return data_v_Ilosc_PZ;
            }
        }

        public static Tran_InfoPZ Provide(Asortymenty parentControl)
        {
            return new Tran_InfoPZ(parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterDzWyst(reflect);
            data_v_Ilosc_PZ.Register(reflect, "v-Ilosc PZ");
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {
            // Clears the quantity's dirty flag along with the table's, so freshly loaded values
            // are not treated as edits.
            v_Ilosc_PZ.isDirty_ilosc = false;
            tabletran.ResetDirty();
        }

        /// <summary>
        /// v_Ilosc_PZ is filled before the task is created and run, so it holds the current line's
        /// quantity while the task runs.
        /// </summary>
        private void RowInitialize()
        {
            v_Ilosc_PZ.ilosc = tabletran.Ilo.ilosc;
            TaskKolejka = Kolejka.Provide(this);
            TaskKolejka.Run();
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,Ilo,DzWyst,LpDow");
            tabletran.CreateTable();
            // When @SyDokMinOption is 1 the document-type test is bypassed; otherwise SyDok must
            // equal @SyDokMin. The type values are passed with AddOption, while the other keys use
            // AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort set on executionControl overrides the default key-1 order.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // InitSource runs the query once; DataInitialize then reads rows from it by index.
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false: no row at that index, no data source,
            // or Esc.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskKolejka != null)
            {
                TaskKolejka.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // CloseForm runs after the children are terminated; the source is then dropped and the
            // identity reset so no row stays bound.
            CloseForm();
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskKolejka != null)
            {
                TaskKolejka.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// The Esc check runs after the row is read, so Esc ends the loop even when a row was
        /// found; in either case dirty flags are cleared and keys re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool dataStop = false;
            dataStop = dataStop || Keyboard.PoolEscKey();
            if (initOk && !dataStop)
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
            // Outside create mode, row RowNumber is read from the source, and false is returned
            // when the source is missing or has no row at that index. In create mode all fields
            // are blanked and true is returned, so only Esc ends the loop there.
            if (!executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadIlo(row);
                tabletran.ReadDzWyst(row);
                tabletran.ReadLpDow(row);
            }
            else
            {
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.Ilo.ilosc = 0;
                // Dates.InitialDate is used as the cleared value for the issue date.
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes keys to the task first and then to the child programs; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            {
                if (TaskKolejka != null)
                {
                    TaskKolejka.ProcessKeys(sendKeyBack);
                }

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
            }
            return false;
        }
    }
}
