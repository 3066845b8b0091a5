/*
 * Drives one modal form's lifecycle. Run configures the execution control and shows the dialog.
 * RowLoadData finalizes any previous row, then calls DataInitialize, which reloads row 0 of the
 * parameter table and the plant row matching ve_Zak. It then calls RowInitialize to default the
 * month and year fields and fetch month names. RowFinalize, guarded by FinalizeRecord, prints
 * through a temporary work file when v_bylo_ok is set and saves both tables in update or create
 * mode. Terminate, guarded by IsTerminating, finalizes the row, terminates and closes each created
 * child, and releases both data sources; OnClosed routes window closing through it.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Flow;

    public partial class Kartoteka_zlecen_DalnoZo_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG
    {
        /// <summary>
        /// Prepares the loaded row for editing. It fills empty period fields from the parameter
        /// record, then resolves three month names through the month-name program.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing the flag lets the next RowFinalize do its work once for this row.
            // RowFinalize sets it back to true and returns early while it stays set.
            executionControl.FinalizeRecord = false;
            // Zero means no month chosen yet, so the month from the parameter record is used.
            // Example: ve_Mc_od.Miesiac is 0 and the parameter month is 7, so it becomes 7. If the
            // parameter row was missing, DataInitialize set that month to 0 and the field stays 0.
            if ((ve_Mc_od.Miesiac == 0))
            {
                ve_Mc_od.Miesiac = tableParEmatLink66.Miesiac;
            }
            if ((ve_Mc_do.Miesiac == 0))
            {
                ve_Mc_do.Miesiac = tableParEmatLink66.Miesiac;
            }
            // Same defaulting for the year, taken from the parameter record's Rok.
            if ((ve_Rok.Rok == 0))
            {
                ve_Rok.Rok = tableParEmatLink66.Rok.Rok;
            }
            // A new instance is provided before each of the three calls. The field holds only the
            // latest one, and Terminate and CloseForm reach it through that field.
            ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca, true);
            // Both the number and the name are read back after Run. So the program's output can
            // replace the month number as well as set the name shown beside it.
            ve_Mc_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca, true);
            ve_Mc_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            ProgiDaj_nazwe_miesiaca_nr = ((EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this)));
            // Here the result is written into the parameter table field itself. It is therefore
            // the value present when RowFinalize calls Update on that table.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink66.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca, true);
            tableParEmatLink66.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the print step when v_bylo_ok is set, then saves both tables, at most once per
        /// RowInitialize. It is reached from RowLoadData before the next row loads and from
        /// Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Re-entry guard: Terminate calls this after RowLoadData may already have done so, and
            // the second call does nothing.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                // The material range is cut to the summed lengths from the parameter record.
                // Example: Dl1Czl 2, Dl2Czl 3 and Dl3Czl 4 give a length of 9 for both ve_Mat_od
                // and ve_Mat_do.
                vp_FenviVo_od.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(ve_Mat_od, ((tableParEmatLink66.Dl1Czl + tableParEmatLink66.Dl2Czl) 
                                + tableParEmatLink66.Dl3Czl));
                vp_FenviVo_do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(ve_Mat_do, ((tableParEmatLink66.Dl1Czl + tableParEmatLink66.Dl2Czl) 
                                + tableParEmatLink66.Dl3Czl));
                // The order matters: a work file name is obtained first, Drukuj runs while that
                // name is in v_Plik_ster_ROB, and Kasuj_ROB then receives the same name.
                ProgiNazwa_ROB_losowy = ((EMat.AllPrograms.IiNazwa_ROB_losowy)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this)));
                ProgiNazwa_ROB_losowy.Run(v_Plik_ster_ROB.Pelny_plik);
                v_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
                ProgiKasuj_ROB = ((EMat.AllPrograms.IiKasuj_ROB)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this)));
                ProgiKasuj_ROB.Run(v_Plik_ster_ROB.Pelny_plik);
                // The name returned by Kasuj_ROB replaces the stored one. Anything that reads
                // v_Plik_ster_ROB afterwards sees that value, not the printed file's name.
                v_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update mode and create mode both write both tables; in any other mode nothing is
            // saved here.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink66.Update();
                tableSZaklLink77.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink66.Update();
                tableSZaklLink77.Update();
            }
        }

        /// <summary>
        /// Runs the key-press program with the Esc key, then processes pending keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ((EMat.AllPrograms.IiNacisnij_klawisz)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this)));
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Provides the OK task, stores it in TaskOK so Terminate and CloseForm can reach it, runs
        /// it, and processes pending keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableParEmatLink66.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenFenteren,WyrCenKaZlec");
            tableParEmatLink66.CreateTable();
            tableParEmatLink66.SetWhereFilter("");
            // Both tables are ordered by their first key, and DataInitialize reads only row 0 of
            // each. So the first row in that order is the one used.
            tableParEmatLink66.SetOrder(tableParEmatLink66.GetKey(1, true));
            DataSource66tableParEmat = tableParEmatLink66.GetSource();
            tableSZaklLink77.SetFields("SyZak,NaZak");
            tableSZaklLink77.CreateTable();
            tableSZaklLink77.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink77.SetOrder(tableSZaklLink77.GetKey(1, true));
            DataSource77tableSZakl = tableSZaklLink77.GetSource();
        }

        /// <summary>
        /// Wires the runtime callbacks before the dialog is shown. PerformGUI drives the flow,
        /// InitializeForm prepares the form, and Terminate handles shutdown.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before showing the dialog. DataInitialize expects them to be
            // registered, since it unregisters them at its start and registers them again at its
            // end.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down. The order is: finalize the row, finalize the task, terminate the
        /// children, deactivate, close, and drop the data sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Prevents a second pass. CloseForm below may call Close, which raises OnClosed, which
            // calls Terminate again; this check makes that inner call return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The row is finalized before any child is terminated, so the print and save steps
            // still run with their child programs available.
            RowFinalize();
            TaskFinalize();
            // Only children that were actually provided are non-null, and only those are
            // terminated; the same null checks are repeated in CloseForm.
            if ((TaskOK != null))
            {
                TaskOK.Terminate();
            }
            if ((TaskDrukuj != null))
            {
                TaskDrukuj.Terminate();
            }
            if ((TaskPobierz_FENTEREN != null))
            {
                TaskPobierz_FENTEREN.Terminate();
            }
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((Prog_1_Zaklad_PROC != null))
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if ((Prog_1_Grupa_Zlec_PROC != null))
            {
                Prog_1_Grupa_Zlec_PROC.Terminate();
            }
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((ProgiDaj_nazwe_miesiaca_nr != null))
            {
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((ProgZaklady_SL != null))
            {
                ProgZaklady_SL.Terminate();
            }
            if ((ProgiKomunikatVerify_PROC != null))
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((ProgSlownik_zlecen_NEW_SL != null))
            {
                ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if ((ProgGrupy_zlecen_SL != null))
            {
                ProgGrupy_zlecen_SL.Terminate();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((ProgiNazwa_ROB_losowy != null))
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((ProgiKasuj_ROB != null))
            {
                ProgiKasuj_ROB.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // After this the Click handler no longer refocuses the current control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is dropped and its table identity reset, so nothing from the closed
            // form's last record stays attached to the links.
            DataSource66tableParEmat = null;
            tableParEmatLink66.ResetIdentity();
            DataSource77tableSZakl = null;
            tableSZaklLink77.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs so that CloseForm does not call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each created child's form, then this form only when it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((TaskOK != null))
            {
                TaskOK.CloseForm();
            }
            if ((TaskDrukuj != null))
            {
                TaskDrukuj.CloseForm();
            }
            if ((TaskPobierz_FENTEREN != null))
            {
                TaskPobierz_FENTEREN.CloseForm();
            }
            if ((ProgiZapisz_START_pozycja_menu_PR != null))
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((Prog_1_Zaklad_PROC != null))
            {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((Prog_1_Grupa_Zlec_PROC != null))
            {
                Prog_1_Grupa_Zlec_PROC.CloseForm();
            }
            if ((ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((ProgiDaj_nazwe_miesiaca_nr != null))
            {
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((ProgZaklady_SL != null))
            {
                ProgZaklady_SL.CloseForm();
            }
            if ((ProgiKomunikatVerify_PROC != null))
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((ProgSlownik_zlecen_NEW_SL != null))
            {
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if ((ProgGrupy_zlecen_SL != null))
            {
                ProgGrupy_zlecen_SL.CloseForm();
            }
            if ((ProgiKomunikat_Plus_zabezp_ != null))
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((ProgiNazwa_ROB_losowy != null))
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((ProgiKasuj_ROB != null))
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null))
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.Visible
                        && (!executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        /// <summary>
        /// While the form is active, a click on the form itself moves focus back to the runtime's
        /// current control.
        /// </summary>
        private void Kartoteka_zlecen_DalnoZo_PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber by finalizing the previous row, refreshing data, then initializing
        /// and binding. It returns true on success and false otherwise.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A value of -1 means no row has been loaded yet. Otherwise the previous row is
            // finalized, which may print and save it before the new data replaces it.
            if ((executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize overwrites the table fields, and keys stay
            // disabled until the load is complete.
            executionControl.BindControls = false;
            bool initRes = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // EOFRes is always false here, and DataInitialize as shown always returns true. So the
            // first branch is the one taken.
            bool EOFRes = false;
            executionControl.BindControls = true;
            if ((initRes && (!EOFRes)))
            {
                // Controls are bound twice, once for the loaded values and again after
                // RowInitialize has applied its defaults and month names.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Refreshes both table links from their sources and always returns true. A missing row is
        /// replaced by zeros, empty strings and false flags rather than treated as a failure.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are detached while fields are overwritten and reattached at the end.
            UnregisterUpdateHandlers();
            tableParEmatLink66.ResetIdentity();
            tableSZaklLink77.ResetIdentity();
            if ((DataSource66tableParEmat != null))
            {
                DataSource66tableParEmat.ReinitSource();
            }
            if ((DataSource66tableParEmat != null))
            {
                // Only row 0 is read. With no row, Rok and Miesiac become 0, so RowInitialize's
                // defaulting then leaves the period fields at 0.
                if (DataSource66tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView recordData = DataSource66tableParEmat.ReadRow(0);
                    tableParEmatLink66.ReadIdentity(recordData);
                    tableParEmatLink66.ReadRok(recordData);
                    tableParEmatLink66.ReadMiesiac(recordData);
                    tableParEmatLink66.ReadWFenviVo(recordData);
                    tableParEmatLink66.ReadDl1Czl(recordData);
                    tableParEmatLink66.ReadDl2Czl(recordData);
                    tableParEmatLink66.ReadDl3Czl(recordData);
                    tableParEmatLink66.ReadWyrCenFenteren(recordData);
                    tableParEmatLink66.ReadWyrCenKaZlec(recordData);
                }
                else
                {
                    tableParEmatLink66.ResetIdentity();
                    tableParEmatLink66.Rok.Rok = 0;
                    tableParEmatLink66.Miesiac = 0;
                    tableParEmatLink66.WFenviVo = "";
                    tableParEmatLink66.Dl1Czl = 0;
                    tableParEmatLink66.Dl2Czl = 0;
                    tableParEmatLink66.Dl3Czl = 0;
                    tableParEmatLink66.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P = false;
                }
            }
            if ((DataSource77tableSZakl != null))
            {
                // Both bounds come from the same ve_Zak value, so the query targets a single
                // plant. The filter set in InitDatabase uses only SyZakMin.
                DataSource77tableSZakl.AddQuery("SyZakMin", tableSZaklLink77.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource77tableSZakl.AddQuery("SyZakMax", tableSZaklLink77.PrepareSyZak(ve_Zak.SY_zakladu_Z));
                DataSource77tableSZakl.ReinitSource();
            }
            if ((DataSource77tableSZakl != null))
            {
                if (DataSource77tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView recordData = DataSource77tableSZakl.ReadRow(0);
                    tableSZaklLink77.ReadIdentity(recordData);
                    tableSZaklLink77.ReadSyZak(recordData);
                    tableSZaklLink77.ReadNaZak(recordData);
                    // v_jest_SyZak is true only when a plant matching ve_Zak was found; otherwise
                    // the plant fields are cleared and it becomes false.
                    v_jest_SyZak = true;
                }
                else
                {
                    tableSZaklLink77.ResetIdentity();
                    tableSZaklLink77.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink77.NaZak.nazwa = "";
                    v_jest_SyZak = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
    }
}
