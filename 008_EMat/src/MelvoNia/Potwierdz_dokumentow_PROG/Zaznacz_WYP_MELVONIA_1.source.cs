/*
 * Looks up, in TableDokoper, the one record whose key comes from the parent Zmiana_daty's current
 * tableDokOperWyp row, then checks whether that record points back to the parent's document. Run
 * registers an ExecutionControl on FormStack and calls InitDatabase to bind the filtered source.
 * It then loops on RowLoadData, which through DataInitialize fills the query parameters, reads at
 * most the first matching row and sets V_Jest_odp_przych. RowInitialize compares the found record
 * with the parent's row to set V_Sa_niezgodnosci, shows an IiKomunikat_Plus_zabezp_ message if the
 * record is missing or does not match, and runs Zapisz_ROB_3 only when it is found and matches.
 * Terminate, CloseForm and ProcessKeys pass on to whichever child programs have been created.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdz_dokumentow_PROG
{
    public class Zaznacz_WYP_MELVONIA_1
    {
        /// <summary>
        /// Created fresh on each Run and pushed on FormStack. Its CurrentDataRow is what stops the
        /// row loop after the first row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and holds the twelve TableDokoper fields plus both V_ flags,
        /// each with getter, setter, raw setter and dirty reader.
        /// </summary>
        public FieldStack reflect;
        private const string format_V_Jest_odp_przych = "X";
        /// <summary>
        /// Backing value of V_Jest_odp_przych. DataInitialize sets it to true when a record is read
        /// and to false when none is found.
        /// </summary>
        public bool field_V_Jest_odp_przych;
        /// <summary>
        /// Set only by the property setter on a real change. ResetDirty clears it after every load,
        /// so a value written during loading does not count as an edit.
        /// </summary>
        public bool isDirty_V_Jest_odp_przych;
        private const string format_V_Sa_niezgodnosci = "X";
        public bool field_V_Sa_niezgodnosci;
        public bool isDirty_V_Sa_niezgodnosci;
        /// <summary>
        /// Supplies every key value for the lookup and every value for the comparison through
        /// parent.tableDokOperWyp. DataInitialize and RowInitialize dereference it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Potwierdz_dokumentow_PROG.Zmiana_daty parent;

        // Queries
        DataEngine DataSource0tableDokoper;

        // Enumerations:
        public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();

        // Local programs: 
        public Zapisz_ROB_3 TaskZapisz_ROB_3;
        /// <summary>
        /// Child programs stay null until first used. Terminate, CloseForm and ProcessKeys check
        /// each one for null for that reason. Only the message program and Zapisz_ROB_3 are ever
        /// assigned here.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Leaves parent null. Provide uses the other constructor instead.
        /// </summary>
        public Zaznacz_WYP_MELVONIA_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields, so both are in place before Run.
        /// </summary>
        public Zaznacz_WYP_MELVONIA_1(EMat.Potwierdz_dokumentow_PROG.Zmiana_daty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // $FIELDS
        public virtual string FormatV_Jest_odp_przych
        {
            get
            {
                return format_V_Jest_odp_przych;
            }
        }

        /// <summary>
        /// The setter only writes, marks dirty and raises eventUpdate_V_Jest_odp_przych when the
        /// value actually changes. Setting true over true does nothing.
        /// </summary>
        public virtual bool V_Jest_odp_przych
        {
            get
            {
                return field_V_Jest_odp_przych;
            }
            set
            {
                if (!field_V_Jest_odp_przych.Equals(value))
                {
                    field_V_Jest_odp_przych = value;
                    isDirty_V_Jest_odp_przych = true;
                    if (eventUpdate_V_Jest_odp_przych != null)
                    {
                        eventUpdate_V_Jest_odp_przych(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag using the same "X" format as FormatV_Jest_odp_przych. The setter
        /// goes through the bool property, so it marks dirty and raises the event as well.
        /// </summary>
        public virtual string V_Jest_odp_przych_String
        {
            get
            {
                return (Language.Str(V_Jest_odp_przych, "X"));
            }
            set
            {
                V_Jest_odp_przych = (Language.ValBool(value, "X"));
            }
        }

        public virtual string FormatV_Sa_niezgodnosci
        {
            get
            {
                return format_V_Sa_niezgodnosci;
            }
        }

        /// <summary>
        /// Same change-only rule as V_Jest_odp_przych. RowInitialize resets it to false and then
        /// recomputes it for each row.
        /// </summary>
        public virtual bool V_Sa_niezgodnosci
        {
            get
            {
                return field_V_Sa_niezgodnosci;
            }
            set
            {
                if (!field_V_Sa_niezgodnosci.Equals(value))
                {
                    field_V_Sa_niezgodnosci = value;
                    isDirty_V_Sa_niezgodnosci = true;
                    if (eventUpdate_V_Sa_niezgodnosci != null)
                    {
                        eventUpdate_V_Sa_niezgodnosci(this, null);
                    }
                }
            }
        }

        public virtual string V_Sa_niezgodnosci_String
        {
            get
            {
                return (Language.Str(V_Sa_niezgodnosci, "X"));
            }
            set
            {
                V_Sa_niezgodnosci = (Language.ValBool(value, "X"));
            }
        }

        /// <summary>
        /// Raised with null event args only from the property setters, never from the raw setters
        /// registered in reflect or from ResetDirty.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Jest_odp_przych;
        public event System.EventHandler eventUpdate_V_Sa_niezgodnosci;

        /// <summary>
        /// Creates the FieldStack and registers the table's twelve columns in the same order as the
        /// SetFields list in InitDatabase, then the two local flags.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoperLink0.RegisterRok(reflect);
            tableDokoperLink0.RegisterMies(reflect);
            tableDokoperLink0.RegisterSyZak(reflect);
            tableDokoperLink0.RegisterSyMag(reflect);
            tableDokoperLink0.RegisterSyDok(reflect);
            tableDokoperLink0.RegisterNrDok(reflect);
            tableDokoperLink0.RegisterDzWyst(reflect);
            tableDokoperLink0.RegisterPartner(reflect);
            tableDokoperLink0.RegisterDowodKth(reflect);
            tableDokoperLink0.RegisterSyStan(reflect);
            tableDokoperLink0.RegisterSyMOd(reflect);
            tableDokoperLink0.RegisterPartSyDok(reflect);
            // The third delegate writes the backing field directly, so a value set through it is
            // neither marked dirty nor announced by the event. The second delegate goes through
            // the property and does both.
            reflect.Register("V Jest odp. przych", null, typeof(bool), () =>
                        {
                            return (V_Jest_odp_przych);
                        }, (object val) =>
                        {
                            V_Jest_odp_przych = (bool)val;
                        }, (object val) =>
                        {
                            field_V_Jest_odp_przych = (bool)val;
                        }, () =>
                        {
                            return (isDirty_V_Jest_odp_przych);
                        });
            reflect.Register("V Sa niezgodnosci", null, typeof(bool), () =>
                        {
                            return (V_Sa_niezgodnosci);
                        }, (object val) =>
                        {
                            V_Sa_niezgodnosci = (bool)val;
                        }, (object val) =>
                        {
                            field_V_Sa_niezgodnosci = (bool)val;
                        }, () =>
                        {
                            return (isDirty_V_Sa_niezgodnosci);
                        });
        }

        /// <summary>
        /// Clears both local flags and the table's own dirty state together. RowLoadData calls it
        /// after DataInitialize whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Jest_odp_przych = false;
            isDirty_V_Sa_niezgodnosci = false;
            tableDokoperLink0.ResetDirty();
        }

        /// <summary>
        /// Factory the callers use, so the instance always gets its parent.
        /// </summary>
        public static EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_MELVONIA_1 Provide(EMat.Potwierdz_dokumentow_PROG.Zmiana_daty parentControl)
        {
            return new EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_MELVONIA_1(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, after DataInitialize has set V_Jest_odp_przych and filled
        /// tableDokoperLink0.
        /// </summary>
        private void RowInitialize()
        {
            // Reset first, so a mismatch result from an earlier row cannot carry over.
            V_Sa_niezgodnosci = (false);
            // No record was found, so the message is shown. The later branches both need
            // V_Jest_odp_przych true and are skipped.
            if (V_Jest_odp_przych == false)
            {
                // $SAY
                // Key 'order:0'.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message text is followed by '&' and then the parent's SyZak, SyStan, SyMOd,
                // SyDok and NrDok values joined by '/'.
                ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia do magazynu&" + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "2P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
            }
            // True if any back-reference differs. The found record's Partner must equal the
            // parent's SyZak, its SyStan, SyMOd and Rok must equal the parent's, its Mies must
            // equal the parent's Mies, its PartSyDok must equal the parent's SyDok, and its
            // DowodKth.Tresc, parsed as a number, must equal the parent's NrDok. When nothing was
            // found the fields are zeroed, so this is usually true, but the next branch still does
            // not fire.
            V_Sa_niezgodnosci = (tableDokoperLink0.Partner.Konto_anal_ != parent.tableDokOperWyp.SyZak.SY_zakladu_Z || tableDokoperLink0.SyStan.Konto_anal_ != parent.tableDokOperWyp.SyStan.Konto_anal_ || tableDokoperLink0.SyMOd.Konto_anal_ != parent.tableDokOperWyp.SyMOd.Konto_anal_ || Strings.StrEquals(tableDokoperLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokOperWyp.SyDok.SY_dokumentu_Z) == false || Language.Val(tableDokoperLink0.DowodKth.Tresc, "6P0Z0") != parent.tableDokOperWyp.NrDok.NR_dokumentu || tableDokoperLink0.Rok.Rok != parent.tableDokOperWyp.Rok.Rok || tableDokoperLink0.Mies != parent.tableDokOperWyp.Mies);
            // Found but not matching: the message is shown and nothing is saved.
            if (V_Sa_niezgodnosci == true && V_Jest_odp_przych == true)
            {
                // $SAY
                // Key 'order:0'.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla&" + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
            }
            // Found and fully matching: this is the only path that runs Zapisz_ROB_3.
            if (V_Sa_niezgodnosci == false && V_Jest_odp_przych == true)
            {
                // $DO
                TaskZapisz_ROB_3 = Zapisz_ROB_3.Provide(this);
                TaskZapisz_ROB_3.Run();
            }
        }

        /// <summary>
        /// Must run before the first DataInitialize, because it creates DataSource0tableDokoper,
        /// which DataInitialize fills and re-queries.
        /// </summary>
        private void InitDatabase()
        {
            // Column list and order match the Read calls in DataInitialize and the Register calls
            // in RegisterFields.
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Partner,DowodKth,SyStan,SyMOd,PartSyDok");
            tableDokoperLink0.CreateTable();
            // The filter binds exactly the six key columns to the @...Min parameters that
            // DataInitialize supplies for each row.
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
        }

        /// <summary>
        /// The order is fixed: push the control, bind the source, process rows, terminate the
        /// children, then pop the control.
        /// </summary>
        public virtual void Run()
        {
            // [MDI] Form row maintenance...
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData gives false once CurrentDataRow is no longer -1. If it starts at -1, the
            // body runs exactly once, for row 0, because DataInitialize always returns true.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Whichever of the create, update or delete modes is set, the same Update call
                // writes tableDokoperLink0.
                if (executionControl.IsCreateMode == true)
                {
                    tableDokoperLink0.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableDokoperLink0.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableDokoperLink0.Update();
                }
                // Lets the runtime handle pending application events before the loop asks for the
                // next row.
                executionControl.ApplicationEvents();
            } // for RowNumber...
            // Called before the control is taken off FormStack, so the children end while this
            // form is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // $TERMINATION
        public virtual void Terminate()
        {
            // Passes termination to each child that exists. Children never created are skipped.
            if (TaskZapisz_ROB_3 != null)
            {
                TaskZapisz_ROB_3.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        // $FORMTERMINATION
        public virtual void CloseForm()
        {
            // Same null-guarded pass-through as Terminate, but for closing forms.
            if (TaskZapisz_ROB_3 != null)
            {
                TaskZapisz_ROB_3.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while data loads. Every return path enables them again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = (true);
            // Any row already processed ends the loop. This is what limits Run to a single row.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = (false);
                return false; // Single row already processed.
            }
            bool loaded = DataInitialize(RowNumber);
            // Set whether or not the load succeeded, so the next call returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded == true)
            {
                // Clears the dirty flags raised while loading, including the flag from
                // V_Jest_odp_przych = true in DataInitialize.
                ResetDirty();
                executionControl.DisableKeys = (false);
                return true; // Data loaded.
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = (false);
                return false; // Data not loaded.
            }
        }

        /// <summary>
        /// Fills the query from the parent's row, re-runs it and copies row 0 into
        /// tableDokoperLink0, or zeroes it. It returns true in every case, so whether a record was
        /// found shows only in V_Jest_odp_przych.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity before re-querying, so an earlier row's identity cannot remain
            // if no row is found.
            tableDokoperLink0.ResetIdentity();
            if (DataSource0tableDokoper != null)
            {
                DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.tableDokOperWyp.Mies));
                DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.tableDokOperWyp.Mies));
                // The parent's Partner.Konto_anal_ is split into two key parts. For 1234: 1234 %
                // 100 = 34, (1234 - 34) = 1200, divided by 100 gives SyZak 12.
                DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokOperWyp.Partner.Konto_anal_ - parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
                DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokOperWyp.Partner.Konto_anal_ - parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
                // The last two digits go to SyMag. In the same example, 1234 % 100 gives 34.
                DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.tableDokOperWyp.Partner.Konto_anal_ % 100));
                DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.tableDokOperWyp.Partner.Konto_anal_ % 100));
                DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
                // The document number is parsed from the parent's DowodKth.Nr_dokumentu_1 text.
                DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                // Runs the query again with the parameters just added.
                DataSource0tableDokoper.ReinitSource();

            }
            if (DataSource0tableDokoper != null)
            {
                // Only row 0 is read. Any further rows matching the key are ignored.
                if (DataSource0tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView CurrentViewDataSource0tableDokoper = DataSource0tableDokoper.ReadRow(0);
                    tableDokoperLink0.ReadIdentity(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadRok(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadMies(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyZak(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyMag(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyDok(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadNrDok(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadDzWyst(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadPartner(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadDowodKth(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyStan(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadSyMOd(CurrentViewDataSource0tableDokoper);
                    tableDokoperLink0.ReadPartSyDok(CurrentViewDataSource0tableDokoper);
                    // Marks the record as found for RowInitialize.
                    V_Jest_odp_przych = (true);
                }
                else
                {
                    // No match: every column is set to zero, an empty string or Dates.InitialDate,
                    // so stale values from a previous read cannot reach the comparison or the
                    // Update calls.
                    tableDokoperLink0.ResetIdentity();
                    tableDokoperLink0.Rok.Rok = 0;
                    tableDokoperLink0.Mies = 0;
                    tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    tableDokoperLink0.DzWyst = Dates.InitialDate;
                    tableDokoperLink0.Partner.Konto_anal_ = 0;
                    tableDokoperLink0.DowodKth.Tresc = "";
                    tableDokoperLink0.SyStan.Konto_anal_ = 0;
                    tableDokoperLink0.SyMOd.Konto_anal_ = 0;
                    tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                    // Makes RowInitialize show the missing-record message and skip both other
                    // branches.
                    V_Jest_odp_przych = (false);
                }
            }
            return true;
        }

        // $PROCESSKEYS
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to each existing child. The children's results are ignored.
            if (TaskZapisz_ROB_3 != null)
            {
                TaskZapisz_ROB_3.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // Always false, whatever the children returned.
            return false;
        }
    }
}
