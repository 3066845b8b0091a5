/*
 * Runs one report pass over main-table records. Run creates an execution context, starts a helper
 * with a wait message, and opens the main tableDokoper query. The query is filtered by the
 * parent's year, month, SyZak, SyMag, an optional SyDok and a NrDok range. Run then loops until
 * RowLoadData returns false. For each row, DataInitialize fills tableDokoper and looks up the
 * first matching row in each linked table, falling back to defaults on a miss. RowInitialize then
 * sets copy settings on the parent and runs child programs that pass a working file path held in
 * v_plik_dekretacja between them. Update handlers re-query only the lookups whose key field
 * changed. After the loop, Terminate releases everything and IOWydruk generates the output.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
	using System;
	using System.Data;
	
	using LannoDex;
	
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

    /// <summary>
    /// Normally created through Provide with the owning program. parent must be non-null before
    /// Run, because Run, InitDatabase, RowInitialize and RowLoadData all read parent fields
    /// directly.
    /// </summary>
    public class Drukuj_2
    {
        /// <summary>
        /// Format string used by Language.Str and Language.ValBool when vJestSMPK2 is turned into
        /// text and back. It is exposed unchanged through FormatvJestSMPK2.
        /// </summary>
        private const string format_vJestSMPK2 = "X";
        /// <summary>
        /// Replaced by a new instance on every Run call. Its create, update and delete mode flags
        /// choose the write step for each row. Its IsCustomSort and CustomSort set the main query
        /// order. It is null until Run, so InitDatabase, RowLoadData and DataInitialize cannot be
        /// called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built once in RegisterFields. Every table column and the vJestSMPK2 flag
        /// are registered into it with their accessors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine created in Run for the trimmed parent.vs_Plik_ROB_WYDR path. It exists
        /// only for the length of one Run: Generate is called once after the row loop and the
        /// reference is then cleared.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Backing value of vJestSMPK2. It is true exactly when the latest tableSMPK2 lookup found
        /// a row. The raw-setter delegate in RegisterFields writes it without touching the dirty
        /// flag or the event.
        /// </summary>
        public bool field_vJestSMPK2;
		/// <summary>
		/// Set by the vJestSMPK2 setter only on a real change. ResetDirty clears it after every row
		/// load, so values that were only read do not count as edits.
		/// </summary>
		public bool isDirty_vJestSMPK2;
        /// <summary>
        /// Owning program. It supplies the query bounds, the vs_Esc stop flag, the output path and
        /// the switches used in RowInitialize, and it receives the per-row copy settings vs_IleEgz,
        /// vs_NS and vs_Org_kopia.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_dokumentow_zr_VELRORIX parent;


        /// <summary>
        /// Main query source, public unlike the lookup sources. InitDatabase binds it once with the
        /// parent's filter values, and DataInitialize reads row N of it for RowNumber N.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Current main record. Its key fields feed the lookups numbered 25, 31, 38, 57, 62, 68,
        /// 75, 81, 88, 109 and 119. Lookups 94 and 104 are keyed by the current user name, and
        /// lookup 99 by the row found in 94.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Each DataSourceN field pairs with the LinkN object of the same number below.
        /// InitDatabase creates the engine, and it is re-queried for row 0 whenever its keys
        /// change. The LinkN object holds either the matched row or the fallback values.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource25tableSZakl;

        /// <summary>
        /// Matched on SyZak equal to tableDokoper.SyZak.SY_zakladu_Z.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink25 = new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource31tableSMag;

        /// <summary>
        /// Matched on both SyZak and SyMag of the main record, so a change to either key reloads
        /// it.
        /// </summary>
        public LannoDex.TableSMag tableSMagLink31 = new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource38tableSDok;

        /// <summary>
        /// Matched on SyDok equal to tableDokoper.SyDok.SY_dokumentu_Z. It holds that row's text
        /// columns and its many boolean columns, all of which fall back to empty or false on a
        /// miss.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink38 = new LannoDex.TableSDok();
        private KMPRuntime.Database.DataEngine DataSource57viewMagicTPK;

        /// <summary>
        /// The three ViewMagicTPK objects are separate lookups over the same view at growing key
        /// depth. This one matches on SlSynt only, taken from MPK1.Konto_synt_.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink57 = new LannoDex.ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource62viewMagicTPK;

        /// <summary>
        /// Matched on SlSynt from MPK1 and SlSubs from MPK2, so changes to either key reload it.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink62 = new LannoDex.ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource68viewMagicTPK;

        /// <summary>
        /// Matched on SlSynt, SlSubs and SlAnal, taken from MPK1, MPK2 and MPK3. It is the only
        /// lookup that MPK3 affects.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink68 = new LannoDex.ViewMagicTPK();
        private KMPRuntime.Database.DataEngine DataSource75tableSZlec;

        /// <summary>
        /// Matched on SyZak and SyZlec. The SyZak parameter is bound from
        /// tableDokoper.Partner.Konto_anal_, so Partner changes reload it and SyZak changes do not.
        /// </summary>
        public LannoDex.TableSZlec tableSZlecLink75 = new LannoDex.TableSZlec();
        private KMPRuntime.Database.DataEngine DataSource81tableStanKosz;

        /// <summary>
        /// Matched on SyZak, bound from Partner.Konto_anal_, and SyStan, bound from
        /// SyStan.Konto_anal_.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink81 = new LannoDex.TableStanKosz();
        private KMPRuntime.Database.DataEngine DataSource88tableSL_zdarzen;

        /// <summary>
        /// Matched on SymbGRZ and SymbZD, taken from GRZ_MPK and Zdarz_MPK. A change to either one
        /// reloads it.
        /// </summary>
        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink88 = new LannoDex.TableSL_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource94tableSModMag;

        /// <summary>
        /// Matched on Operator equal to the current user name in upper case. Its SyBranz value is
        /// the key of tableSBranzLink99, and a change to that value reloads it through
        /// Update_SyBranzTableSModMagLink94.
        /// </summary>
        public LannoDex.TableSModMag tableSModMagLink94 = new LannoDex.TableSModMag();
        private KMPRuntime.Database.DataEngine DataSource99tableSBranz;

        /// <summary>
        /// Keyed by tableSModMagLink94.SyBranz, so it must be loaded after that lookup. Its Opis3
        /// text supplies the three copy settings in RowInitialize.
        /// </summary>
        public LannoDex.TableSBranz tableSBranzLink99 = new LannoDex.TableSBranz();
        private KMPRuntime.Database.DataEngine DataSource104tableSBranz;

        /// <summary>
        /// Second lookup over the same table, matched on Nazwa equal to the current user name in
        /// upper case. Its Opis3 supplies the copy count only when parent.v_brac_ilegzpooper is
        /// true.
        /// </summary>
        public LannoDex.TableSBranz tableSBranzLink104 = new LannoDex.TableSBranz();
        private KMPRuntime.Database.DataEngine DataSource109tableSMod;

        /// <summary>
        /// Matched on three keys: SyZak, bound from Partner.Konto_anal_, then SyStan and SyMOd. The
        /// handlers for any of the three reload it.
        /// </summary>
        public LannoDex.TableSMod tableSModLink109 = new LannoDex.TableSMod();
        private KMPRuntime.Database.DataEngine DataSource119tableSMPK2;

        /// <summary>
        /// Matched on Link1, bound from MPK1.Konto_synt_, and Link3, bound from MPK2.Konto_subs_.
        /// Whether a row was found is mirrored into vJestSMPK2.
        /// </summary>
        public LannoDex.TableSMPK2 tableSMPK2Link119 = new LannoDex.TableSMPK2();

		/// <summary>
		/// Created again on every row in RowInitialize, so the field holds only the latest
		/// instance. Terminate, CloseForm and ProcessKeys forward to it when it is non-null.
		/// </summary>
		public Egzemplarze_2 TaskEgzemplarze_2;

		/// <summary>
		/// Created and run only on rows where parent.vs_potwwydok is true, so it stays null if no
		/// such row occurs.
		/// </summary>
		public Potw_part_2 TaskPotw_part_2;

		/// <summary>
		/// Obtained in TaskInitialize and started with the wait text. CloseForm and Terminate reach
		/// it, but ProcessKeys does not.
		/// </summary>
		public EMat.AllPrograms.IiCentr ProgiCentr;

		/// <summary>
		/// Obtained on every row and run with the current working path. Its
		/// RET_Plik_roboczy.Pelny_plik replaces that path before Egzemplarze_2 runs.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		/// <summary>
		/// Run on every row after Egzemplarze_2 with the current working path. Its P_Plik_roboczy
		/// value is written back into v_plik_dekretacja.
		/// </summary>
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        
		/// <summary>
		/// Working file path that the per-row helpers pass along. It is registered in the field
		/// stack under its own label, and ResetDirty clears its dirty flag.
		/// </summary>
		private LannoDex.DataPelny_plik data_v_plik_dekretacja = new LannoDex.DataPelny_plik();

        /// <summary>
        /// Leaves parent null, so the caller must assign parent before Run.
        /// </summary>
        public Drukuj_2()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. Both constructors call RegisterFields at once, so reflect is filled
        /// before any load.
        /// </summary>
        public Drukuj_2(Wydruk_dokumentow_zr_VELRORIX parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only access to the holder object. RowInitialize changes its Pelny_plik in place
        /// rather than replacing the holder.
        /// </summary>
        public virtual LannoDex.DataPelny_plik v_plik_dekretacja {
            get { return data_v_plik_dekretacja; }
        }

        public virtual string FormatvJestSMPK2 {
            get { return format_vJestSMPK2; }
        }

        /// <summary>
        /// The setter acts only on a change. Assigning the current value does nothing, so a row
        /// whose SMPK2 lookup gives the same answer as the previous row raises no event and leaves
        /// the dirty flag alone. On a real change the flag is marked dirty first, then subscribers
        /// are called with this instance and a null EventArgs.
        /// </summary>
        public virtual bool vJestSMPK2 {
            get { return field_vJestSMPK2; }
            set {
                if (field_vJestSMPK2 != value)
                {
                    field_vJestSMPK2 = value;
                    isDirty_vJestSMPK2 = true;
                    if (updateHandler_vJestSMPK2 != null) updateHandler_vJestSMPK2(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag, using format_vJestSMPK2. The setter parses with Language.ValBool
        /// and assigns through vJestSMPK2, so it also marks dirty and raises the event when the
        /// value changes.
        /// </summary>
        public virtual string vJestSMPK2_String {
            get { return Language.Str(vJestSMPK2, format_vJestSMPK2); }
            set { vJestSMPK2 = Language.ValBool(value, format_vJestSMPK2, null, false); }
        }

        /// <summary>
        /// Single subscriber delegate for eventUpdate_vJestSMPK2. The vJestSMPK2 setter invokes it
        /// when it is not null.
        /// </summary>
        private System.EventHandler updateHandler_vJestSMPK2;
        /// <summary>
        /// Add and remove are marked Synchronized, so subscription changes on one instance run one
        /// at a time.
        /// </summary>
        public event System.EventHandler eventUpdate_vJestSMPK2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_vJestSMPK2 += value;  }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_vJestSMPK2 -= value;  }
        }
        /// <summary>
        /// Each handler below maps a changed tableDokoper key to the lookups that use it. SyZak is
        /// a key of SZakl and SMag only. The SZlec, StanKosz and SMod lookups take their SyZak
        /// parameter from Partner, so they are not reloaded here.
        /// </summary>
        private void Update_SyZakTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow25tableSZakl();
            LoadTableRow31tableSMag();
        }

        /// <summary>
        /// SyMag is a key only of the SMag lookup.
        /// </summary>
        private void Update_SyMagTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow31tableSMag();
        }

        /// <summary>
        /// Only the SDok lookup uses SyDok.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow38tableSDok();
        }

        /// <summary>
        /// MPK1 is the first key of all three ViewMagicTPK lookups and of SMPK2, so all four are
        /// re-queried. Reloading 119 can flip vJestSMPK2 and raise its event.
        /// </summary>
        private void Update_MPK1TableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow57viewMagicTPK();
            LoadTableRow62viewMagicTPK();
            LoadTableRow68viewMagicTPK();
            LoadTableRow119tableSMPK2();
        }

        /// <summary>
        /// MPK2 feeds SlSubs of lookups 62 and 68 and Link3 of 119. Lookup 57 keys on MPK1 alone,
        /// so it is left as it is.
        /// </summary>
        private void Update_MPK2TableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow62viewMagicTPK();
            LoadTableRow68viewMagicTPK();
            LoadTableRow119tableSMPK2();
        }

        /// <summary>
        /// Only lookup 68 goes down to SlAnal, the key fed by MPK3.
        /// </summary>
        private void Update_MPK3TableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow68viewMagicTPK();
        }

        /// <summary>
        /// GRZ_MPK and Zdarz_MPK are the two halves of the same event-table key, so this handler
        /// and the next one both reload lookup 88.
        /// </summary>
        private void Update_GRZ_MPKTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow88tableSL_zdarzen();
        }

        private void Update_Zdarz_MPKTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow88tableSL_zdarzen();
        }

        /// <summary>
        /// SyStan is a key of both StanKosz and SMod but not of SZlec.
        /// </summary>
        private void Update_SyStanTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow81tableStanKosz();
            LoadTableRow109tableSMod();
        }

        /// <summary>
        /// SyZlec is a key only of the SZlec lookup.
        /// </summary>
        private void Update_SyZlecTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow75tableSZlec();
        }

        /// <summary>
        /// Partner.Konto_anal_ is bound as the SyZak parameter of SZlec, StanKosz and SMod, so all
        /// three must be re-queried when it changes.
        /// </summary>
        private void Update_PartnerTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow75tableSZlec();
            LoadTableRow81tableStanKosz();
            LoadTableRow109tableSMod();
        }

        /// <summary>
        /// SyMOd appears only in the SMod key.
        /// </summary>
        private void Update_SyMOdTableDokoper(object sender, System.EventArgs e)
        {
            LoadTableRow109tableSMod();
        }

        /// <summary>
        /// Subscribed to the SyBranz field of the tableSModMag lookup, not the main record.
        /// Reloading that lookup can therefore cascade into the SBranz lookup 99.
        /// </summary>
        private void Update_SyBranzTableSModMagLink94(object sender, System.EventArgs e)
        {
            LoadTableRow99tableSBranz();
        }

        /// <summary>
        /// Each LoadTableRow method follows the same steps. It binds Min and Max to the same
        /// current key value, re-runs its source, then copies row 0 into the link object, or resets
        /// identity and sets fields to 0 or empty when nothing matches. Only the Min parameter
        /// appears in the filter set in InitDatabase. Before InitDatabase, or after Terminate, the
        /// source is null and the call leaves the link object untouched.
        /// </summary>
        private void LoadTableRow25tableSZakl()
        {
			if (DataSource25tableSZakl != null)
			{
				// Min and Max get the same prepared value, so this is an exact match. For example,
				// SY_zakladu_Z 3 binds both SyZakMin and SyZakMax from 3.
				DataSource25tableSZakl.AddQuery("SyZakMin", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource25tableSZakl.AddQuery("SyZakMax", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				// Re-executes the source with the parameters just bound, before HasRow and ReadRow
				// look at its result.
				DataSource25tableSZakl.ReinitSource();
			}
            if (DataSource25tableSZakl != null)
            {
                // Only row 0 is read. When several rows match, the order set in InitDatabase
                // decides which one is used.
                if (DataSource25tableSZakl.HasRow(0))
                {
                    var readrow = DataSource25tableSZakl.ReadRow(0);
                    tableSZaklLink25.ReadIdentity(readrow);
                    tableSZaklLink25.ReadSyZak(readrow);
                    tableSZaklLink25.ReadNaZak(readrow);
                    tableSZaklLink25.ReadAdZak(readrow);
                }
                else
                {
                    // On a miss, identity and the shown fields are reset so nothing from the
                    // previous record's match remains.
                    tableSZaklLink25.ResetIdentity();
                    tableSZaklLink25.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink25.NaZak.nazwa = "";
                    tableSZaklLink25.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same steps as LoadTableRow25tableSZakl with a two-part key. The row must match both
        /// SyZak and SyMag of the main record.
        /// </summary>
        private void LoadTableRow31tableSMag()
        {
			if (DataSource31tableSMag != null)
			{
				DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
				DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
				DataSource31tableSMag.ReinitSource();
			}
            if (DataSource31tableSMag != null)
            {
                if (DataSource31tableSMag.HasRow(0))
                {
                    var readrow = DataSource31tableSMag.ReadRow(0);
                    tableSMagLink31.ReadIdentity(readrow);
                    tableSMagLink31.ReadSyZak(readrow);
                    tableSMagLink31.ReadSyMag(readrow);
                    tableSMagLink31.ReadNaMag(readrow);
                    tableSMagLink31.ReadAdMag(readrow);
                }
                else
                {
                    tableSMagLink31.ResetIdentity();
                    tableSMagLink31.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink31.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink31.NaMag.nazwa = "";
                    tableSMagLink31.AdMag.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Keyed only on SyDok. On a miss, both text columns and Przych and Rozch become empty and
        /// all twelve boolean columns become false.
        /// </summary>
        private void LoadTableRow38tableSDok()
        {
			if (DataSource38tableSDok != null)
			{
				DataSource38tableSDok.AddQuery("SyDokMin", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource38tableSDok.AddQuery("SyDokMax", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource38tableSDok.ReinitSource();
			}
            if (DataSource38tableSDok != null)
            {
                if (DataSource38tableSDok.HasRow(0))
                {
                    var readrow = DataSource38tableSDok.ReadRow(0);
                    tableSDokLink38.ReadIdentity(readrow);
                    tableSDokLink38.ReadSyDok(readrow);
                    tableSDokLink38.ReadNaDok(readrow);
                    tableSDokLink38.ReadPrzych(readrow);
                    tableSDokLink38.ReadRozch(readrow);
                    tableSDokLink38.ReadZakupKr(readrow);
                    tableSDokLink38.ReadZakupIm(readrow);
                    tableSDokLink38.ReadSprzKr(readrow);
                    tableSDokLink38.ReadSprzEx(readrow);
                    tableSDokLink38.ReadProd(readrow);
                    tableSDokLink38.ReadZuz(readrow);
                    tableSDokLink38.ReadMF(readrow);
                    tableSDokLink38.ReadMM(readrow);
                    tableSDokLink38.ReadAutoWyp(readrow);
                    tableSDokLink38.ReadAutoMM(readrow);
                    tableSDokLink38.ReadPr(readrow);
                    tableSDokLink38.ReadPoz(readrow);
                }
                else
                {
                    tableSDokLink38.ResetIdentity();
                    tableSDokLink38.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink38.NaDok.Nazwa_dokumentu = "";
                    tableSDokLink38.Przych.Plus_minus_P = "";
                    tableSDokLink38.Rozch.Plus_minus_P = "";
                    tableSDokLink38.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink38.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink38.SprzKr.Tak_Nie_P = false;
                    tableSDokLink38.SprzEx.Tak_Nie_P = false;
                    tableSDokLink38.Prod.Tak_Nie_P = false;
                    tableSDokLink38.Zuz.Tak_Nie_P = false;
                    tableSDokLink38.MF.Tak_Nie_P = false;
                    tableSDokLink38.MM.Tak_Nie_P = false;
                    tableSDokLink38.AutoWyp.Tak_Nie_P = false;
                    tableSDokLink38.AutoMM.Tak_Nie_P = false;
                    tableSDokLink38.Pr.Tak_Nie_P = false;
                    tableSDokLink38.Poz.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Shallowest account lookup, keyed on MPK1.Konto_synt_ alone. On a miss, SlSynt falls back
        /// to 0 and NzKonta to empty.
        /// </summary>
        private void LoadTableRow57viewMagicTPK()
        {
			if (DataSource57viewMagicTPK != null)
			{
				DataSource57viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource57viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource57viewMagicTPK.ReinitSource();
			}
            if (DataSource57viewMagicTPK != null)
            {
                if (DataSource57viewMagicTPK.HasRow(0))
                {
                    var readrow = DataSource57viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink57.ReadIdentity(readrow);
                    viewMagicTPKLink57.ReadSlSynt(readrow);
                    viewMagicTPKLink57.ReadNzKonta(readrow);
                }
                else
                {
                    viewMagicTPKLink57.ResetIdentity();
                    viewMagicTPKLink57.SlSynt = 0L;
                    viewMagicTPKLink57.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Same view, matched on MPK1 and MPK2 together. MPK1 and MPK2 changes both reload it.
        /// </summary>
        private void LoadTableRow62viewMagicTPK()
        {
			if (DataSource62viewMagicTPK != null)
			{
				DataSource62viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource62viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource62viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource62viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource62viewMagicTPK.ReinitSource();
			}
            if (DataSource62viewMagicTPK != null)
            {
                if (DataSource62viewMagicTPK.HasRow(0))
                {
                    var readrow = DataSource62viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink62.ReadIdentity(readrow);
                    viewMagicTPKLink62.ReadSlSynt(readrow);
                    viewMagicTPKLink62.ReadSlSubs(readrow);
                    viewMagicTPKLink62.ReadNzKonta(readrow);
                }
                else
                {
                    viewMagicTPKLink62.ResetIdentity();
                    viewMagicTPKLink62.SlSynt = 0L;
                    viewMagicTPKLink62.SlSubs = 0L;
                    viewMagicTPKLink62.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Deepest account lookup: MPK1, MPK2 and MPK3 must all match for NzKonta to be filled.
        /// </summary>
        private void LoadTableRow68viewMagicTPK()
        {
			if (DataSource68viewMagicTPK != null)
			{
				DataSource68viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource68viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
				DataSource68viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource68viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
				DataSource68viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource68viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
				DataSource68viewMagicTPK.ReinitSource();
			}
            if (DataSource68viewMagicTPK != null)
            {
                if (DataSource68viewMagicTPK.HasRow(0))
                {
                    var readrow = DataSource68viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink68.ReadIdentity(readrow);
                    viewMagicTPKLink68.ReadSlSynt(readrow);
                    viewMagicTPKLink68.ReadSlSubs(readrow);
                    viewMagicTPKLink68.ReadSlAnal(readrow);
                    viewMagicTPKLink68.ReadNzKonta(readrow);
                }
                else
                {
                    viewMagicTPKLink68.ResetIdentity();
                    viewMagicTPKLink68.SlSynt = 0L;
                    viewMagicTPKLink68.SlSubs = 0L;
                    viewMagicTPKLink68.SlAnal = 0L;
                    viewMagicTPKLink68.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Besides filling the link, it sets vJestSMPK2 to record whether a row exists for the
        /// current MPK1/MPK2 pair. Because the setter acts only on a change, the event fires only
        /// when that answer differs from the previous one.
        /// </summary>
        private void LoadTableRow119tableSMPK2()
        {
			if (DataSource119tableSMPK2 != null)
			{
				DataSource119tableSMPK2.AddQuery("Link1Min", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
				DataSource119tableSMPK2.AddQuery("Link1Max", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
				DataSource119tableSMPK2.AddQuery("Link3Min", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
				DataSource119tableSMPK2.AddQuery("Link3Max", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
				DataSource119tableSMPK2.ReinitSource();
			}
            if (DataSource119tableSMPK2 != null)
            {
                if (DataSource119tableSMPK2.HasRow(0))
                {
                    var readrow = DataSource119tableSMPK2.ReadRow(0);
                    tableSMPK2Link119.ReadIdentity(readrow);
                    tableSMPK2Link119.ReadLink1(readrow);
                    tableSMPK2Link119.ReadLink3(readrow);
                    tableSMPK2Link119.ReadMPK(readrow);
                    tableSMPK2Link119.ReadNazwaMPK(readrow);
                    vJestSMPK2 = true;
                }
                else
                {
                    tableSMPK2Link119.ResetIdentity();
                    tableSMPK2Link119.Link1.Konto_synt_ = 0;
                    tableSMPK2Link119.Link3.Konto_anal_ = 0;
                    tableSMPK2Link119.MPK.NTPK_Konto = "";
                    tableSMPK2Link119.NazwaMPK.nazwa = "";
                    vJestSMPK2 = false;
                }
            }
        }

        /// <summary>
        /// Two-part lookup keyed on GRZ_MPK.Symb_GRZ and Zdarz_MPK.SYMB_Zdarzenia. A miss clears
        /// both symbols and NZ_Zdarzenia.Nazwa_1.
        /// </summary>
        private void LoadTableRow88tableSL_zdarzen()
        {
			if (DataSource88tableSL_zdarzen != null)
			{
				DataSource88tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
				DataSource88tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
				DataSource88tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource88tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource88tableSL_zdarzen.ReinitSource();
			}
            if (DataSource88tableSL_zdarzen != null)
            {
                if (DataSource88tableSL_zdarzen.HasRow(0))
                {
                    var readrow = DataSource88tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink88.ReadIdentity(readrow);
                    tableSL_zdarzenLink88.ReadSymb_GRZ(readrow);
                    tableSL_zdarzenLink88.ReadSymb_ZD(readrow);
                    tableSL_zdarzenLink88.ReadNZ_Zdarzenia(readrow);
                }
                else
                {
                    tableSL_zdarzenLink88.ResetIdentity();
                    tableSL_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink88.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink88.NZ_Zdarzenia.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// The SyZak parameters are bound from tableDokoper.Partner.Konto_anal_, so this lookup
        /// follows Partner rather than the main SyZak field.
        /// </summary>
        private void LoadTableRow81tableStanKosz()
        {
			if (DataSource81tableStanKosz != null)
			{
				DataSource81tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource81tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource81tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource81tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource81tableStanKosz.ReinitSource();
			}
            if (DataSource81tableStanKosz != null)
            {
                if (DataSource81tableStanKosz.HasRow(0))
                {
                    var readrow = DataSource81tableStanKosz.ReadRow(0);
                    tableStanKoszLink81.ReadIdentity(readrow);
                    tableStanKoszLink81.ReadSyZak(readrow);
                    tableStanKoszLink81.ReadSyStan(readrow);
                    tableStanKoszLink81.ReadNaStan(readrow);
                    tableStanKoszLink81.ReadAdStan(readrow);
                }
                else
                {
                    tableStanKoszLink81.ResetIdentity();
                    tableStanKoszLink81.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink81.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink81.NaStan.nazwa = "";
                    tableStanKoszLink81.AdStan.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Three-part key: Partner bound as SyZak, then SyStan and SyMOd. The Partner, SyStan and
        /// SyMOd handlers all call this method.
        /// </summary>
        private void LoadTableRow109tableSMod()
        {
			if (DataSource109tableSMod != null)
			{
				DataSource109tableSMod.AddQuery("SyZakMin", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource109tableSMod.AddQuery("SyZakMax", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource109tableSMod.AddQuery("SyStanMin", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource109tableSMod.AddQuery("SyStanMax", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource109tableSMod.AddQuery("SyMOdMin", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource109tableSMod.AddQuery("SyMOdMax", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource109tableSMod.ReinitSource();
			}
            if (DataSource109tableSMod != null)
            {
                if (DataSource109tableSMod.HasRow(0))
                {
                    var readrow = DataSource109tableSMod.ReadRow(0);
                    tableSModLink109.ReadIdentity(readrow);
                    tableSModLink109.ReadSyZak(readrow);
                    tableSModLink109.ReadSyStan(readrow);
                    tableSModLink109.ReadSyMOd(readrow);
                    tableSModLink109.ReadNaMOd(readrow);
                }
                else
                {
                    tableSModLink109.ResetIdentity();
                    tableSModLink109.SyZak.SY_zakladu_Z = 0;
                    tableSModLink109.SyStan.Konto_anal_ = 0;
                    tableSModLink109.SyMOd.Konto_anal_ = 0;
                    tableSModLink109.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Keyed on Partner, bound as SyZak, and on SyZlec. A miss sets SyZak to 0 and both text
        /// fields to empty.
        /// </summary>
        private void LoadTableRow75tableSZlec()
        {
			if (DataSource75tableSZlec != null)
			{
				DataSource75tableSZlec.AddQuery("SyZakMin", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource75tableSZlec.AddQuery("SyZakMax", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
				DataSource75tableSZlec.AddQuery("SyZlecMin", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				DataSource75tableSZlec.AddQuery("SyZlecMax", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				DataSource75tableSZlec.ReinitSource();
			}
            if (DataSource75tableSZlec != null)
            {
                if (DataSource75tableSZlec.HasRow(0))
                {
                    var readrow = DataSource75tableSZlec.ReadRow(0);
                    tableSZlecLink75.ReadIdentity(readrow);
                    tableSZlecLink75.ReadSyZak(readrow);
                    tableSZlecLink75.ReadSyZlec(readrow);
                    tableSZlecLink75.ReadNaZlec(readrow);
                }
                else
                {
                    tableSZlecLink75.ResetIdentity();
                    tableSZlecLink75.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink75.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink75.NaZlec.nazwa = "";
                }
            }
        }

        /// <summary>
        /// The key comes from the tableSModMag lookup, not the main record. If that lookup missed,
        /// its SyBranz was set to 0 and this query runs with 0.
        /// </summary>
        private void LoadTableRow99tableSBranz()
        {
			if (DataSource99tableSBranz != null)
			{
				DataSource99tableSBranz.AddQuery("SyBranzMin", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
				DataSource99tableSBranz.AddQuery("SyBranzMax", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
				DataSource99tableSBranz.ReinitSource();
			}
            if (DataSource99tableSBranz != null)
            {
                if (DataSource99tableSBranz.HasRow(0))
                {
                    var readrow = DataSource99tableSBranz.ReadRow(0);
                    tableSBranzLink99.ReadIdentity(readrow);
                    tableSBranzLink99.ReadSyBranz(readrow);
                    tableSBranzLink99.ReadOpis3(readrow);
                }
                else
                {
                    tableSBranzLink99.ResetIdentity();
                    tableSBranzLink99.SyBranz.Konto_anal_ = 0;
                    tableSBranzLink99.Opis3 = "";
                }
            }
        }

        /// <summary>
        /// Each call adds all thirteen handlers again. Calls must therefore alternate with
        /// UnregisterUpdateHandlers to keep one subscription per handler. Run calls it once before
        /// the loop, and DataInitialize calls it at the end of every load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTableDokoper;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z+=Update_SyMagTableDokoper;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z+=Update_SyDokTableDokoper;
			tableDokoper.MPK1.eventUpdate_Konto_synt_+=Update_MPK1TableDokoper;
			tableDokoper.MPK2.eventUpdate_Konto_subs_+=Update_MPK2TableDokoper;
			tableDokoper.MPK3.eventUpdate_Konto_anal_+=Update_MPK3TableDokoper;
			tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ+=Update_GRZ_MPKTableDokoper;
			tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia+=Update_Zdarz_MPKTableDokoper;
			tableDokoper.SyStan.eventUpdate_Konto_anal_+=Update_SyStanTableDokoper;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z+=Update_SyZlecTableDokoper;
			tableDokoper.Partner.eventUpdate_Konto_anal_+=Update_PartnerTableDokoper;
			tableDokoper.SyMOd.eventUpdate_Konto_anal_+=Update_SyMOdTableDokoper;
			tableSModMagLink94.SyBranz.eventUpdate_Konto_anal_+=Update_SyBranzTableSModMagLink94;
        }

        /// <summary>
        /// Removes the same thirteen subscriptions. DataInitialize calls it first, so the bulk
        /// field reads there do not start per-key reloads halfway through a load. Terminate calls
        /// it on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTableDokoper;
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z-=Update_SyMagTableDokoper;
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z-=Update_SyDokTableDokoper;
			tableDokoper.MPK1.eventUpdate_Konto_synt_-=Update_MPK1TableDokoper;
			tableDokoper.MPK2.eventUpdate_Konto_subs_-=Update_MPK2TableDokoper;
			tableDokoper.MPK3.eventUpdate_Konto_anal_-=Update_MPK3TableDokoper;
			tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ-=Update_GRZ_MPKTableDokoper;
			tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia-=Update_Zdarz_MPKTableDokoper;
			tableDokoper.SyStan.eventUpdate_Konto_anal_-=Update_SyStanTableDokoper;
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z-=Update_SyZlecTableDokoper;
			tableDokoper.Partner.eventUpdate_Konto_anal_-=Update_PartnerTableDokoper;
			tableDokoper.SyMOd.eventUpdate_Konto_anal_-=Update_SyMOdTableDokoper;
			tableSModMagLink94.SyBranz.eventUpdate_Konto_anal_-=Update_SyBranzTableSModMagLink94;
        }

        /// <summary>
        /// Builds the field registry. Each table object registers its own columns into reflect. The
        /// boolean flag is registered by hand with a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes only field_vJestSMPK2, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // LannoDex.TableDokoper
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
            tableDokoper.RegisterGRZ_MPK(reflect);
            tableDokoper.RegisterZdarz_MPK(reflect);
            tableDokoper.RegisterSyStan(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterTresc(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            tableDokoper.RegisterSyBranz(reflect);
            tableDokoper.RegisterNrzam(reflect);
            tableDokoper.RegisterPartSyDok(reflect);
            tableDokoper.RegisterSyMOd(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterAkcept(reflect);

            // LannoDex.TableSZakl
            tableSZaklLink25.RegisterSyZak(reflect);
            tableSZaklLink25.RegisterNaZak(reflect);
            tableSZaklLink25.RegisterAdZak(reflect);

            // LannoDex.TableSMag
            tableSMagLink31.RegisterSyZak(reflect);
            tableSMagLink31.RegisterSyMag(reflect);
            tableSMagLink31.RegisterNaMag(reflect);
            tableSMagLink31.RegisterAdMag(reflect);

            // LannoDex.TableSDok
            tableSDokLink38.RegisterSyDok(reflect);
            tableSDokLink38.RegisterNaDok(reflect);
            tableSDokLink38.RegisterPrzych(reflect);
            tableSDokLink38.RegisterRozch(reflect);
            tableSDokLink38.RegisterZakupKr(reflect);
            tableSDokLink38.RegisterZakupIm(reflect);
            tableSDokLink38.RegisterSprzKr(reflect);
            tableSDokLink38.RegisterSprzEx(reflect);
            tableSDokLink38.RegisterProd(reflect);
            tableSDokLink38.RegisterZuz(reflect);
            tableSDokLink38.RegisterMF(reflect);
            tableSDokLink38.RegisterMM(reflect);
            tableSDokLink38.RegisterAutoWyp(reflect);
            tableSDokLink38.RegisterAutoMM(reflect);
            tableSDokLink38.RegisterPr(reflect);
            tableSDokLink38.RegisterPoz(reflect);

            // LannoDex.ViewMagicTPK
            viewMagicTPKLink57.RegisterSlSynt(reflect);
            viewMagicTPKLink57.RegisterNzKonta(reflect);

            // LannoDex.ViewMagicTPK
            viewMagicTPKLink62.RegisterSlSynt(reflect);
            viewMagicTPKLink62.RegisterSlSubs(reflect);
            viewMagicTPKLink62.RegisterNzKonta(reflect);

            // LannoDex.ViewMagicTPK
            viewMagicTPKLink68.RegisterSlSynt(reflect);
            viewMagicTPKLink68.RegisterSlSubs(reflect);
            viewMagicTPKLink68.RegisterSlAnal(reflect);
            viewMagicTPKLink68.RegisterNzKonta(reflect);

            // LannoDex.TableSZlec
            tableSZlecLink75.RegisterSyZak(reflect);
            tableSZlecLink75.RegisterSyZlec(reflect);
            tableSZlecLink75.RegisterNaZlec(reflect);

            // LannoDex.TableStanKosz
            tableStanKoszLink81.RegisterSyZak(reflect);
            tableStanKoszLink81.RegisterSyStan(reflect);
            tableStanKoszLink81.RegisterNaStan(reflect);
            tableStanKoszLink81.RegisterAdStan(reflect);

            // LannoDex.TableSL_zdarzen
            tableSL_zdarzenLink88.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink88.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink88.RegisterNZ_Zdarzenia(reflect);

            // LannoDex.TableSModMag
            tableSModMagLink94.RegisterOperator(reflect);
            tableSModMagLink94.RegisterSyBranz(reflect);

            // LannoDex.TableSBranz
            tableSBranzLink99.RegisterSyBranz(reflect);
            tableSBranzLink99.RegisterOpis3(reflect);

            // LannoDex.TableSBranz
            tableSBranzLink104.RegisterNazwa(reflect);
            tableSBranzLink104.RegisterOpis3(reflect);

            // LannoDex.TableSMod
            tableSModLink109.RegisterSyZak(reflect);
            tableSModLink109.RegisterSyStan(reflect);
            tableSModLink109.RegisterSyMOd(reflect);
            tableSModLink109.RegisterNaMOd(reflect);

            // LannoDex.DataPelny_plik
            data_v_plik_dekretacja.Register(reflect, "v-plik dekretacja");

            // Booleanvariable
            reflect.Register("vJestSMPK2", null,
                             typeof(bool),
                             delegate () { return vJestSMPK2; },
                             delegate (object val) { vJestSMPK2 = (bool)val; },
                             delegate (object val) { field_vJestSMPK2 = (bool)val; },
                             delegate () { return isDirty_vJestSMPK2; });

            // LannoDex.TableSMPK2
            tableSMPK2Link119.RegisterLink1(reflect);
            // The SMPK2 columns are registered after the boolean flag, the reverse of the order in
            // which DataInitialize loads them.
            tableSMPK2Link119.RegisterLink3(reflect);
            tableSMPK2Link119.RegisterMPK(reflect);
            tableSMPK2Link119.RegisterNazwaMPK(reflect);
        }

        /// <summary>
        /// Clears every dirty flag: the working-file holder, vJestSMPK2 and all fifteen table
        /// objects. RowLoadData calls it after each load, on success and failure alike.
        /// </summary>
        private void ResetDirty()
        {
            v_plik_dekretacja.isDirty_Pelny_plik = false;
            isDirty_vJestSMPK2 = false;
            tableDokoper.ResetDirty();
            tableSZaklLink25.ResetDirty();
            tableSMagLink31.ResetDirty();
            tableSDokLink38.ResetDirty();
            viewMagicTPKLink57.ResetDirty();
            viewMagicTPKLink62.ResetDirty();
            viewMagicTPKLink68.ResetDirty();
            tableSZlecLink75.ResetDirty();
            tableStanKoszLink81.ResetDirty();
            tableSL_zdarzenLink88.ResetDirty();
            tableSModMagLink94.ResetDirty();
            tableSBranzLink99.ResetDirty();
            tableSBranzLink104.ResetDirty();
            tableSModLink109.ResetDirty();
            tableSMPK2Link119.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent. It is the same as the one-argument constructor.
        /// </summary>
        public static Drukuj_2 Provide(Wydruk_dokumentow_zr_VELRORIX parentControl)
        {
            return new Drukuj_2(parentControl);
        }

		/// <summary>
		/// Called once per Run, before InitDatabase. It terminates an earlier IiCentr if one
		/// exists, then gets a fresh one from the class repository with this instance as owner and
		/// starts it with the wait text.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
		}

		/// <summary>
		/// Per-row setup, called only after RowLoadData has loaded the record and every lookup, so
		/// the SBranz Opis3 values match the current user. It writes three parent fields, runs the
		/// working-file helpers around Egzemplarze_2, and runs Potw_part_2 when the parent asks for
		/// it.
		/// </summary>
		private void RowInitialize()
		{
			// Copy count. It takes the one-character substring starting at position 1 of Opis3,
			// from lookup 104 when parent.v_brac_ilegzpooper is true and from lookup 99 otherwise.
			// That character is parsed with the "#" format and raised to at least 1. For example,
			// Opis3 "3NT" parses to 3, while a leading "0" gives Max(0, 1) = 1.
			parent.vs_IleEgz = (int)Numbers.Max(((parent.v_brac_ilegzpooper) ? Language.Val(Strings.SSubstring(tableSBranzLink104.Opis3, 1, 1), "#") : Language.Val(Strings.SSubstring(tableSBranzLink99.Opis3, 1, 1), "#")),new decimal(1));
							
			// Uses position 2 of the lookup-99 Opis3, whatever v_brac_ilegzpooper is. vs_NS is
			// false only when that character equals "N". For example, "3NT" gives false and "3TT"
			// gives true.
			parent.vs_NS = (Strings.StrEquals(Strings.SSubstring(tableSBranzLink99.Opis3, 2, 1), "N") ? false : true);
				
			// Uses position 3 of the same lookup-99 Opis3, and is true only when it equals "T".
			// For example, "3NT" gives true and "3NN" gives false.
			parent.vs_Org_kopia = Strings.StrEquals(Strings.SSubstring(tableSBranzLink99.Opis3, 3, 1), "T");
		
			// A fresh helper is obtained on every row. Its returned RET_Plik_roboczy path replaces
			// v_plik_dekretacja before Egzemplarze_2, which is handed this instance, is created.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_dekretacja.Pelny_plik);
			v_plik_dekretacja.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Created after the copy settings and the working path are in place. The field keeps
			// only the latest instance for Terminate, CloseForm and ProcessKeys.
			TaskEgzemplarze_2 = Egzemplarze_2.Provide(this);
			TaskEgzemplarze_2.Run();
			// Runs after Egzemplarze_2 with the same path. The P_Plik_roboczy it returns becomes
			// v_plik_dekretacja, which is the path the next row's Nazwa_ROB_losowy call receives.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_dekretacja.Pelny_plik);
			v_plik_dekretacja.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// When parent.vs_potwwydok is true, Potw and Akcept of the main record are set to true
			// before Potw_part_2 runs. Neither field has a reload handler, so no lookup is
			// re-queried. Run does the mode-dependent write only after this method returns.
			if (parent.vs_potwwydok)
			{
				tableDokoper.Potw.Tak_Nie_P = true;
				tableDokoper.Akcept.Tak_Nie_P = true;
				TaskPotw_part_2 = Potw_part_2.Provide(this);
				TaskPotw_part_2.Run();
			}
		}
        /// <summary>
        /// Sets up every source once per Run. The main table gets its column list, filter, order
        /// and all parameter values, and is opened with InitSource. The lookups get only their
        /// column list, filter and order here; their parameters are bound per row before
        /// ReinitSource. It must run before the row loop, because until then every DataSource field
        /// is null and a non-create DataInitialize returns false.
        /// </summary>
        private void InitDatabase()
        {
			// These are database column names, some with Polish letters (Treść, SyBranż). They
			// differ from the Register and Read member names used in code.
			tableDokoper.SetFields(
			"Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3," +
			"GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,SyBranż,Nrzam," +
			"PartSyDok,SyMOd,Potw,Akcept");
			tableDokoper.CreateTable();
			// Rok, Mies, SyZak and SyMag must equal their Min parameters. SyDok is tested only
			// when @SyDokMinOption is not 1. NrDok must lie within NrDokMin to NrDokMax inclusive;
			// for example, bounds 10 and 20 keep documents 10 through 20.
			tableDokoper.SetWhereFilter(
			"(Rok = @RokMin) AND " +
			"(Mies = @MiesMin) AND " +
			"(SyZak = @SyZakMin) AND " +
			"(SyMag = @SyMagMin) AND " +
			"((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND " +
			"(NrDok >= @NrDokMin) AND " +
			"(NrDok <= @NrDokMax)");
			// A custom sort from the execution control overrides GetKey(1, true). The row order
			// here is the order in which RowLoadData visits records, and so the order of the
			// output.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1,true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				// The Max values for Rok, Mies, SyZak and SyMag are bound as well, but the filter
				// above refers only to the Min ones.
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.vs_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.vs_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
				// SyDok bounds go through AddOption instead of AddQuery. This pairs with the
				// @SyDokMinOption test in the filter, which is what allows the whole SyDok
				// condition to be skipped.
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
				// Lower and upper bounds come from separate parent fields, vs_NrDok_od and
				// vs_NrDok_do. This is the only real range in the query; elsewhere Min and Max are
				// the same value.
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.vs_NrDok_od.NR_dokumentu));
				DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.vs_NrDok_do.NR_dokumentu));
				// Opens the main result once for the whole loop. The lookup sources created below
				// are first queried per row through ReinitSource.
				DataSourcetableDokoper.InitSource();
			}

			// Every lookup follows the same setup order: SetFields, CreateTable, SetWhereFilter,
			// SetOrder, then GetSource to obtain the engine stored in the matching DataSource
			// field.
			tableSZaklLink25.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink25.CreateTable();
			tableSZaklLink25.SetWhereFilter(
			"(SyZak = @SyZakMin)");
			tableSZaklLink25.SetOrder(tableSZaklLink25.GetKey(1,true));
			DataSource25tableSZakl = tableSZaklLink25.GetSource();

			tableSMagLink31.SetFields("SyZak,SyMag,NaMag,AdMag");
			tableSMagLink31.CreateTable();
			tableSMagLink31.SetWhereFilter(
			"(SyZak = @SyZakMin) AND " +
			"(SyMag = @SyMagMin)");
			tableSMagLink31.SetOrder(tableSMagLink31.GetKey(1,true));
			DataSource31tableSMag = tableSMagLink31.GetSource();

			tableSDokLink38.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,Zuz," +
			"MF,MM,AutoWyp,AutoMM,Pr,Poz");
			tableSDokLink38.CreateTable();
			tableSDokLink38.SetWhereFilter(
			"(SyDok = @SyDokMin)");
			tableSDokLink38.SetOrder(tableSDokLink38.GetKey(1,true));
			DataSource38tableSDok = tableSDokLink38.GetSource();

			viewMagicTPKLink57.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink57.CreateTable();
			viewMagicTPKLink57.SetWhereFilter(
			"(SlSynt = @SlSyntMin)");
			viewMagicTPKLink57.SetOrder(viewMagicTPKLink57.GetKey(1,true));
			DataSource57viewMagicTPK = viewMagicTPKLink57.GetSource();

			viewMagicTPKLink62.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink62.CreateTable();
			viewMagicTPKLink62.SetWhereFilter(
			"(SlSynt = @SlSyntMin) AND " +
			"(SlSubs = @SlSubsMin)");
			viewMagicTPKLink62.SetOrder(viewMagicTPKLink62.GetKey(1,true));
			DataSource62viewMagicTPK = viewMagicTPKLink62.GetSource();

			// The three view lookups differ only in how many of SlSynt, SlSubs and SlAnal their
			// filters use: one, two or three.
			viewMagicTPKLink68.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink68.CreateTable();
			viewMagicTPKLink68.SetWhereFilter(
			"(SlSynt = @SlSyntMin) AND " +
			"(SlSubs = @SlSubsMin) AND " +
			"(SlAnal = @SlAnalMin)");
			viewMagicTPKLink68.SetOrder(viewMagicTPKLink68.GetKey(1,true));
			DataSource68viewMagicTPK = viewMagicTPKLink68.GetSource();

			tableSZlecLink75.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink75.CreateTable();
			tableSZlecLink75.SetWhereFilter(
			"(SyZak = @SyZakMin) AND " +
			"(SyZlec = @SyZlecMin)");
			tableSZlecLink75.SetOrder(tableSZlecLink75.GetKey(1,true));
			DataSource75tableSZlec = tableSZlecLink75.GetSource();

			tableStanKoszLink81.SetFields("SyZak,SyStan,NaStan,AdStan");
			tableStanKoszLink81.CreateTable();
			tableStanKoszLink81.SetWhereFilter(
			"(SyZak = @SyZakMin) AND " +
			"(SyStan = @SyStanMin)");
			tableStanKoszLink81.SetOrder(tableStanKoszLink81.GetKey(1,true));
			DataSource81tableStanKosz = tableStanKoszLink81.GetSource();

			// Matched on SymbGRZ and SymbZD; the id_num column is in the list but not in the
			// filter.
			tableSL_zdarzenLink88.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink88.CreateTable();
			tableSL_zdarzenLink88.SetWhereFilter(
			"(SymbGRZ = @SymbGRZMin) AND " +
			"(SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink88.SetOrder(tableSL_zdarzenLink88.GetKey(1,true));
			DataSource88tableSL_zdarzen = tableSL_zdarzenLink88.GetSource();

			// Filtered on Operator alone, so one source row per user is expected. The order chosen
			// below decides which row is used when there are more.
			tableSModMagLink94.SetFields("Operator,SyBranz,SyZak,SyMag");
			tableSModMagLink94.CreateTable();
			tableSModMagLink94.SetWhereFilter(
			"(Operator = @OperatorMin)");
			// Ordered by key 5, so when one operator has several rows, the first under that key
			// supplies SyBranz.
			tableSModMagLink94.SetOrder(tableSModMagLink94.GetKey(5,true));
			DataSource94tableSModMag = tableSModMagLink94.GetSource();

			tableSBranzLink99.SetFields("SyBranz,Opis3");
			tableSBranzLink99.CreateTable();
			tableSBranzLink99.SetWhereFilter(
			"(SyBranz = @SyBranzMin)");
			tableSBranzLink99.SetOrder(tableSBranzLink99.GetKey(1,true));
			DataSource99tableSBranz = tableSBranzLink99.GetSource();

			tableSBranzLink104.SetFields("Nazwa,Opis3,SyBranz");
			tableSBranzLink104.CreateTable();
			tableSBranzLink104.SetWhereFilter(
			"(Nazwa = @NazwaMin)");
			// Filtered on Nazwa only and ordered by key 2. The first row in that order supplies
			// Opis3 for the copy count.
			tableSBranzLink104.SetOrder(tableSBranzLink104.GetKey(2,true));
			DataSource104tableSBranz = tableSBranzLink104.GetSource();

			tableSModLink109.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink109.CreateTable();
			tableSModLink109.SetWhereFilter(
			"(SyZak = @SyZakMin) AND " +
			"(SyStan = @SyStanMin) AND " +
			"(SyMOd = @SyMOdMin)");
			tableSModLink109.SetOrder(tableSModLink109.GetKey(1,true));
			DataSource109tableSMod = tableSModLink109.GetSource();

			tableSMPK2Link119.SetFields("Link1,Link3,MPK,NazwaMPK");
			tableSMPK2Link119.CreateTable();
			tableSMPK2Link119.SetWhereFilter(
			"(Link1 = @Link1Min) AND " +
			"(Link3 = @Link3Min)");
			// Ordered by key 2, and the filter uses only Link1 and Link3. The first row in that
			// order supplies MPK and NazwaMPK.
			tableSMPK2Link119.SetOrder(tableSMPK2Link119.GetKey(2,true));
			DataSource119tableSMPK2 = tableSMPK2Link119.GetSource();

        }
		
        /// <summary>
        /// Entry point; the order of steps matters. It creates a new execution control, subscribes
        /// handlers, creates the output engine, pushes the control onto the form stack, starts the
        /// TaskInitialize helper, and runs InitDatabase. Rows are then processed until RowLoadData
        /// returns false: no source, no further row, or parent.vs_Esc set. Finally Terminate
        /// releases children and sources, the control leaves the form stack, and the report is
        /// generated.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            RegisterUpdateHandlers();
			// The output path is trimmed before use, and the engine exists before TaskInitialize
			// and before any row is read.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.vs_Plik_ROB_WYDR.Pelny_plik), false, true);
			// Makes this run's control part of the global form stack. The matching Remove follows
			// Terminate at the end of Run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
            // row starts at 0, and RowLoadData(row) reads row N of the main source. For example,
            // three matching documents give successful calls for 0, 1 and 2, and a fourth call
            // with 3 returns false and ends the loop.
            for (int row = 0; RowLoadData(row); ++row)
            {
				RowInitialize();
                // The execution control's mode picks the write step. Create inserts the main
                // record, update writes it back, and delete removes it; in each mode every lookup
                // object gets Update. The three checks are independent ifs, so each mode flag that
                // is set runs its own branch.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();

    				tableSZaklLink25.Update();

    				tableSMagLink31.Update();

    				tableSDokLink38.Update();

    				viewMagicTPKLink57.Update();

    				viewMagicTPKLink62.Update();

    				viewMagicTPKLink68.Update();

    				tableSZlecLink75.Update();

    				tableStanKoszLink81.Update();

    				tableSL_zdarzenLink88.Update();

    				tableSModMagLink94.Update();

    				tableSBranzLink99.Update();

    				tableSBranzLink104.Update();

    				tableSModLink109.Update();

    				tableSMPK2Link119.Update();
                }
                // Runs after RowInitialize, so in this branch the Potw and Akcept values set there
                // are already on tableDokoper when Update is called.
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();

    				tableSZaklLink25.Update();

    				tableSMagLink31.Update();

    				tableSDokLink38.Update();

    				viewMagicTPKLink57.Update();

    				viewMagicTPKLink62.Update();

    				viewMagicTPKLink68.Update();

    				tableSZlecLink75.Update();

    				tableStanKoszLink81.Update();

    				tableSL_zdarzenLink88.Update();

    				tableSModMagLink94.Update();

    				tableSBranzLink99.Update();

    				tableSBranzLink104.Update();

    				tableSModLink109.Update();

    				tableSMPK2Link119.Update();
                }
                // Delete acts only on the main record. The lookup objects still receive Update, as
                // in the other two modes.
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();

    				tableSZaklLink25.Update();

    				tableSMagLink31.Update();

    				tableSDokLink38.Update();

    				viewMagicTPKLink57.Update();

    				viewMagicTPKLink62.Update();

    				viewMagicTPKLink68.Update();

    				tableSZlecLink75.Update();

    				tableStanKoszLink81.Update();

    				tableSL_zdarzenLink88.Update();

    				tableSModMagLink94.Update();

    				tableSBranzLink99.Update();

    				tableSBranzLink104.Update();

    				tableSModLink109.Update();

    				tableSMPK2Link119.Update();
                }
                // Lets the runtime handle pending application events once per row, after the write
                // step.
                executionControl.ApplicationEvents();
            }
            // Runs before the form-stack removal and before Generate, so children are terminated
            // and all sources dropped by the time the report is produced.
            Terminate();
            FormStack.Stack.Remove(executionControl);
			
			// Generate is called at most once per Run, and the reference is then dropped so a
			// finished Run holds no engine.
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
        }

        /// <summary>
        /// Shuts down in a fixed order. Every non-null child and helper is terminated, update
        /// handlers are removed, and CloseForm forwards to the children. Then each data source is
        /// set to null and each table's identity is reset. Afterwards, a non-create DataInitialize
        /// returns false until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
			if (TaskEgzemplarze_2!= null)
			{
				TaskEgzemplarze_2.Terminate();
			}
			if (TaskPotw_part_2!= null)
			{
				TaskPotw_part_2.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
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
            // Run subscribed the handlers, and each DataInitialize re-adds them at the end, so
            // they stay active after the last load until this point.
            UnregisterUpdateHandlers();
            CloseForm();

			// Once a source is null, any later LoadTableRow call skips its query and leaves the
			// link object as it is.
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();

			DataSource25tableSZakl = null;
			tableSZaklLink25.ResetIdentity();

			DataSource31tableSMag = null;
			tableSMagLink31.ResetIdentity();

			DataSource38tableSDok = null;
			tableSDokLink38.ResetIdentity();

			DataSource57viewMagicTPK = null;
			viewMagicTPKLink57.ResetIdentity();

			DataSource62viewMagicTPK = null;
			viewMagicTPKLink62.ResetIdentity();

			DataSource68viewMagicTPK = null;
			viewMagicTPKLink68.ResetIdentity();

			DataSource75tableSZlec = null;
			tableSZlecLink75.ResetIdentity();

			DataSource81tableStanKosz = null;
			tableStanKoszLink81.ResetIdentity();

			DataSource88tableSL_zdarzen = null;
			tableSL_zdarzenLink88.ResetIdentity();

			DataSource94tableSModMag = null;
			tableSModMagLink94.ResetIdentity();

			DataSource99tableSBranz = null;
			tableSBranzLink99.ResetIdentity();

			DataSource104tableSBranz = null;
			tableSBranzLink104.ResetIdentity();

			DataSource109tableSMod = null;
			tableSModLink109.ResetIdentity();

			DataSource119tableSMPK2 = null;
			tableSMPK2Link119.ResetIdentity();

        }

        /// <summary>
        /// Forwards CloseForm to every non-null child and helper, ProgiCentr included, and closes
        /// nothing of its own.
        /// </summary>
        public virtual void CloseForm()
        {
			if (TaskEgzemplarze_2 != null) TaskEgzemplarze_2.CloseForm();
			if (TaskPotw_part_2 != null) TaskPotw_part_2.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// Loads row RowNumber and tells Run's loop whether to go on. It returns true only when
        /// DataInitialize succeeded and parent.vs_Esc is false. Keys are disabled during the load
        /// and re-enabled on both paths, and CurrentDataRow is set even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // zablokuj wszystkie klawisze
            executionControl.DisableKeys = true;
            // wczytaj dane o numerze rekordu
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read after the load, so a stop request ends the loop even when the row was read. The
            // loaded values stay in the table objects.
            bool escPressed = parent.vs_Esc;
            if (success && !escPressed)
            {
                // samo wczytanie danych nie powoduje DirtyFlag
                ResetDirty();
                // otwórz klawisze w formularzu Drukuj
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // samo wczytanie danych nie powoduje DirtyFlag
                ResetDirty();
                // otwórz klawisze w formularzu Drukuj
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the main record and every lookup for one row. Handlers are removed first and
        /// re-added on every exit, so update events raised by these writes find no reload handlers.
        /// The lookups are instead loaded in a fixed order, with SModMag (94) before SBranz (99)
        /// because 99's key comes from 94. Outside create mode it returns false when the source is
        /// null or has no row RowNumber; in create mode it builds defaults and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();

            // In create mode RowNumber is ignored, because the else branch builds a blank record
            // instead of reading the source.
            if (!executionControl.IsCreateMode)
            {
                // zresetuj wszystkie klucze w rekordzie
				tableDokoper.ResetIdentity();

				tableSZaklLink25.ResetIdentity();

				tableSMagLink31.ResetIdentity();

				tableSDokLink38.ResetIdentity();

				viewMagicTPKLink57.ResetIdentity();

				viewMagicTPKLink62.ResetIdentity();

				viewMagicTPKLink68.ResetIdentity();

				tableSZlecLink75.ResetIdentity();

				tableStanKoszLink81.ResetIdentity();

				tableSL_zdarzenLink88.ResetIdentity();

				tableSModMagLink94.ResetIdentity();

				tableSBranzLink99.ResetIdentity();

				tableSBranzLink104.ResetIdentity();

				tableSModLink109.ResetIdentity();

				tableSMPK2Link119.ResetIdentity();


                DataRowView readrow;
                // jeżeli nie ma danych źródłowych
                if (DataSourcetableDokoper == null)
                {
                    // Handlers are re-added before each early return, so subscription stays
                    // balanced with the removal at the top.
                    RegisterUpdateHandlers();
                    return false;
                }
                // jeżeli wczytywany melmero nie istnieje
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // wczytaj melmero danych z bazy danych
		        readrow = DataSourcetableDokoper.ReadRow(RowNumber);
                // wczytaj wszystkie pola do modelu programu
				tableDokoper.ReadIdentity(readrow);
				// Every main column is copied before any lookup runs, since the lookups below take
				// their parameters from these fields.
				tableDokoper.ReadRok(readrow);
				tableDokoper.ReadMies(readrow);
				tableDokoper.ReadSyZak(readrow);
				tableDokoper.ReadSyMag(readrow);
				tableDokoper.ReadSyDok(readrow);
				tableDokoper.ReadNrDok(readrow);
				tableDokoper.ReadDzWyst(readrow);
				tableDokoper.ReadMPK1(readrow);
				tableDokoper.ReadMPK2(readrow);
				tableDokoper.ReadMPK3(readrow);
				tableDokoper.ReadGRZ_MPK(readrow);
				tableDokoper.ReadZdarz_MPK(readrow);
				tableDokoper.ReadSyStan(readrow);
				tableDokoper.ReadSyZlec(readrow);
				tableDokoper.ReadTresc(readrow);
				tableDokoper.ReadRD_Analityki(readrow);
				tableDokoper.ReadPartner(readrow);
				tableDokoper.ReadDowodKth(readrow);
				tableDokoper.ReadSyBranz(readrow);
				tableDokoper.ReadNrzam(readrow);
				tableDokoper.ReadPartSyDok(readrow);
				tableDokoper.ReadSyMOd(readrow);
				tableDokoper.ReadPotw(readrow);
				tableDokoper.ReadAkcept(readrow);


                // From here the lookup blocks repeat the LoadTableRow steps inline, in link-number
                // order. Unlike the handler path, this also covers the user-keyed lookups 94 and
                // 104.
                if (DataSource25tableSZakl != null)
                {
					DataSource25tableSZakl.AddQuery("SyZakMin", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource25tableSZakl.AddQuery("SyZakMax", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource25tableSZakl.ReinitSource();
				}
                // If the source is null, neither this block nor the one above runs, and the link
                // object keeps its value from the previous row, apart from the identity reset at
                // the top.
                if (DataSource25tableSZakl != null)
                {
                    if (DataSource25tableSZakl.HasRow(0))
                    {
		                readrow = DataSource25tableSZakl.ReadRow(0);
		                tableSZaklLink25.ReadIdentity(readrow);
						tableSZaklLink25.ReadSyZak(readrow);
						tableSZaklLink25.ReadNaZak(readrow);
						tableSZaklLink25.ReadAdZak(readrow);
                    }
                    else
                    {
		                tableSZaklLink25.ResetIdentity();

						tableSZaklLink25.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink25.NaZak.nazwa = "";
						tableSZaklLink25.AdZak.Ulica = "";
                    }
				}


                // Runs after the SZakl block but does not depend on it; both take SyZak straight
                // from the main record.
                if (DataSource31tableSMag != null)
                {
					DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource31tableSMag.ReinitSource();
				}
                if (DataSource31tableSMag != null)
                {
                    if (DataSource31tableSMag.HasRow(0))
                    {
		                readrow = DataSource31tableSMag.ReadRow(0);
		                tableSMagLink31.ReadIdentity(readrow);
						tableSMagLink31.ReadSyZak(readrow);
						tableSMagLink31.ReadSyMag(readrow);
						tableSMagLink31.ReadNaMag(readrow);
						tableSMagLink31.ReadAdMag(readrow);
                    }
                    else
                    {
		                tableSMagLink31.ResetIdentity();

						tableSMagLink31.SyZak.SY_zakladu_Z = 0;
						tableSMagLink31.SyMag.SY_magazynu_Z = 0;
						tableSMagLink31.NaMag.nazwa = "";
						tableSMagLink31.AdMag.Ulica = "";
                    }
				}


                if (DataSource38tableSDok != null)
                {
					DataSource38tableSDok.AddQuery("SyDokMin", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.AddQuery("SyDokMax", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.ReinitSource();
				}
                if (DataSource38tableSDok != null)
                {
                    if (DataSource38tableSDok.HasRow(0))
                    {
		                readrow = DataSource38tableSDok.ReadRow(0);
		                tableSDokLink38.ReadIdentity(readrow);
						tableSDokLink38.ReadSyDok(readrow);
						tableSDokLink38.ReadNaDok(readrow);
						tableSDokLink38.ReadPrzych(readrow);
						tableSDokLink38.ReadRozch(readrow);
						tableSDokLink38.ReadZakupKr(readrow);
						tableSDokLink38.ReadZakupIm(readrow);
						tableSDokLink38.ReadSprzKr(readrow);
						tableSDokLink38.ReadSprzEx(readrow);
						tableSDokLink38.ReadProd(readrow);
						tableSDokLink38.ReadZuz(readrow);
						tableSDokLink38.ReadMF(readrow);
						tableSDokLink38.ReadMM(readrow);
						tableSDokLink38.ReadAutoWyp(readrow);
						tableSDokLink38.ReadAutoMM(readrow);
						tableSDokLink38.ReadPr(readrow);
						tableSDokLink38.ReadPoz(readrow);
                    }
                    else
                    {
		                tableSDokLink38.ResetIdentity();

						tableSDokLink38.SyDok.SY_dokumentu_Z = "";
						tableSDokLink38.NaDok.Nazwa_dokumentu = "";
						tableSDokLink38.Przych.Plus_minus_P = "";
						tableSDokLink38.Rozch.Plus_minus_P = "";
						tableSDokLink38.ZakupKr.Tak_Nie_P = false;
						tableSDokLink38.ZakupIm.Tak_Nie_P = false;
						tableSDokLink38.SprzKr.Tak_Nie_P = false;
						tableSDokLink38.SprzEx.Tak_Nie_P = false;
						tableSDokLink38.Prod.Tak_Nie_P = false;
						tableSDokLink38.Zuz.Tak_Nie_P = false;
						tableSDokLink38.MF.Tak_Nie_P = false;
						tableSDokLink38.MM.Tak_Nie_P = false;
						tableSDokLink38.AutoWyp.Tak_Nie_P = false;
						tableSDokLink38.AutoMM.Tak_Nie_P = false;
						tableSDokLink38.Pr.Tak_Nie_P = false;
						tableSDokLink38.Poz.Tak_Nie_P = false;
                    }
				}


                // The three view lookups run in order of key depth, each bound independently from
                // MPK1, MPK2 and MPK3.
                if (DataSource57viewMagicTPK != null)
                {
					DataSource57viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource57viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource57viewMagicTPK.ReinitSource();
				}
                if (DataSource57viewMagicTPK != null)
                {
                    if (DataSource57viewMagicTPK.HasRow(0))
                    {
		                readrow = DataSource57viewMagicTPK.ReadRow(0);
		                viewMagicTPKLink57.ReadIdentity(readrow);
						viewMagicTPKLink57.ReadSlSynt(readrow);
						viewMagicTPKLink57.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink57.ResetIdentity();

						viewMagicTPKLink57.SlSynt = 0L;
						viewMagicTPKLink57.NzKonta = "";
                    }
				}


                if (DataSource62viewMagicTPK != null)
                {
					DataSource62viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource62viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource62viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource62viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource62viewMagicTPK.ReinitSource();
				}
                if (DataSource62viewMagicTPK != null)
                {
                    if (DataSource62viewMagicTPK.HasRow(0))
                    {
		                readrow = DataSource62viewMagicTPK.ReadRow(0);
		                viewMagicTPKLink62.ReadIdentity(readrow);
						viewMagicTPKLink62.ReadSlSynt(readrow);
						viewMagicTPKLink62.ReadSlSubs(readrow);
						viewMagicTPKLink62.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink62.ResetIdentity();

						viewMagicTPKLink62.SlSynt = 0L;
						viewMagicTPKLink62.SlSubs = 0L;
						viewMagicTPKLink62.NzKonta = "";
                    }
				}


                if (DataSource68viewMagicTPK != null)
                {
					DataSource68viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource68viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource68viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource68viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource68viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource68viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource68viewMagicTPK.ReinitSource();
				}
                if (DataSource68viewMagicTPK != null)
                {
                    if (DataSource68viewMagicTPK.HasRow(0))
                    {
		                readrow = DataSource68viewMagicTPK.ReadRow(0);
		                viewMagicTPKLink68.ReadIdentity(readrow);
						viewMagicTPKLink68.ReadSlSynt(readrow);
						viewMagicTPKLink68.ReadSlSubs(readrow);
						viewMagicTPKLink68.ReadSlAnal(readrow);
						viewMagicTPKLink68.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink68.ResetIdentity();

						viewMagicTPKLink68.SlSynt = 0L;
						viewMagicTPKLink68.SlSubs = 0L;
						viewMagicTPKLink68.SlAnal = 0L;
						viewMagicTPKLink68.NzKonta = "";
                    }
				}


                // SyZak here is bound from Partner.Konto_anal_, as in LoadTableRow75tableSZlec.
                if (DataSource75tableSZlec != null)
                {
					DataSource75tableSZlec.AddQuery("SyZakMin", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource75tableSZlec.AddQuery("SyZakMax", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource75tableSZlec.AddQuery("SyZlecMin", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource75tableSZlec.AddQuery("SyZlecMax", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource75tableSZlec.ReinitSource();
				}
                if (DataSource75tableSZlec != null)
                {
                    if (DataSource75tableSZlec.HasRow(0))
                    {
		                readrow = DataSource75tableSZlec.ReadRow(0);
		                tableSZlecLink75.ReadIdentity(readrow);
						tableSZlecLink75.ReadSyZak(readrow);
						tableSZlecLink75.ReadSyZlec(readrow);
						tableSZlecLink75.ReadNaZlec(readrow);
                    }
                    else
                    {
		                tableSZlecLink75.ResetIdentity();

						tableSZlecLink75.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink75.SyZlec.Zlecenie_Z = "";
						tableSZlecLink75.NaZlec.nazwa = "";
                    }
				}


                if (DataSource81tableStanKosz != null)
                {
					DataSource81tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource81tableStanKosz.ReinitSource();
				}
                if (DataSource81tableStanKosz != null)
                {
                    if (DataSource81tableStanKosz.HasRow(0))
                    {
		                readrow = DataSource81tableStanKosz.ReadRow(0);
		                tableStanKoszLink81.ReadIdentity(readrow);
						tableStanKoszLink81.ReadSyZak(readrow);
						tableStanKoszLink81.ReadSyStan(readrow);
						tableStanKoszLink81.ReadNaStan(readrow);
						tableStanKoszLink81.ReadAdStan(readrow);
                    }
                    else
                    {
		                tableStanKoszLink81.ResetIdentity();

						tableStanKoszLink81.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink81.SyStan.Konto_anal_ = 0;
						tableStanKoszLink81.NaStan.nazwa = "";
						tableStanKoszLink81.AdStan.Ulica = "";
                    }
				}


                // The event lookup needs both GRZ_MPK and Zdarz_MPK from the row; a miss clears
                // its three text fields.
                if (DataSource88tableSL_zdarzen != null)
                {
					DataSource88tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					DataSource88tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					DataSource88tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource88tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource88tableSL_zdarzen.ReinitSource();
				}
                if (DataSource88tableSL_zdarzen != null)
                {
                    if (DataSource88tableSL_zdarzen.HasRow(0))
                    {
		                readrow = DataSource88tableSL_zdarzen.ReadRow(0);
		                tableSL_zdarzenLink88.ReadIdentity(readrow);
						tableSL_zdarzenLink88.ReadSymb_GRZ(readrow);
						tableSL_zdarzenLink88.ReadSymb_ZD(readrow);
						tableSL_zdarzenLink88.ReadNZ_Zdarzenia(readrow);
                    }
                    else
                    {
		                tableSL_zdarzenLink88.ResetIdentity();

						tableSL_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink88.Symb_ZD.SYMB_Zdarzenia = "";
						tableSL_zdarzenLink88.NZ_Zdarzenia.Nazwa_1 = "";
                    }
				}


                // Keyed on the current user name in upper case rather than on the main record, so
                // it returns the same row for every document. No handler or LoadTableRow method
                // covers it, so this block and its create-mode twin are the only places it is
                // refreshed.
                if (DataSource94tableSModMag != null)
                {
					// User(0) supplies the name. ToUpper() without arguments uses the current
					// culture.
					DataSource94tableSModMag.AddQuery("OperatorMin", tableSModMagLink94.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource94tableSModMag.AddQuery("OperatorMax", tableSModMagLink94.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource94tableSModMag.ReinitSource();
				}
                if (DataSource94tableSModMag != null)
                {
                    if (DataSource94tableSModMag.HasRow(0))
                    {
		                readrow = DataSource94tableSModMag.ReadRow(0);
		                tableSModMagLink94.ReadIdentity(readrow);
						tableSModMagLink94.ReadOperator(readrow);
						tableSModMagLink94.ReadSyBranz(readrow);
                    }
                    else
                    {
		                tableSModMagLink94.ResetIdentity();

						tableSModMagLink94.Operator.Operator = "";
						tableSModMagLink94.SyBranz.Konto_anal_ = 0;
                    }
				}


                // Must follow the SModMag block, because its key is tableSModMagLink94.SyBranz,
                // which was just loaded or reset to 0 above.
                if (DataSource99tableSBranz != null)
                {
					DataSource99tableSBranz.AddQuery("SyBranzMin", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
					DataSource99tableSBranz.AddQuery("SyBranzMax", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
					DataSource99tableSBranz.ReinitSource();
				}
                if (DataSource99tableSBranz != null)
                {
                    if (DataSource99tableSBranz.HasRow(0))
                    {
		                readrow = DataSource99tableSBranz.ReadRow(0);
		                tableSBranzLink99.ReadIdentity(readrow);
						tableSBranzLink99.ReadSyBranz(readrow);
						tableSBranzLink99.ReadOpis3(readrow);
                    }
                    else
                    {
		                tableSBranzLink99.ResetIdentity();

						tableSBranzLink99.SyBranz.Konto_anal_ = 0;
						tableSBranzLink99.Opis3 = "";
                    }
				}


                // Also keyed on the user name, through the Nazwa column. As with 94, only the two
                // DataInitialize branches refresh it.
                if (DataSource104tableSBranz != null)
                {
					DataSource104tableSBranz.AddQuery("NazwaMin", tableSBranzLink104.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource104tableSBranz.AddQuery("NazwaMax", tableSBranzLink104.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource104tableSBranz.ReinitSource();
				}
                if (DataSource104tableSBranz != null)
                {
                    if (DataSource104tableSBranz.HasRow(0))
                    {
		                readrow = DataSource104tableSBranz.ReadRow(0);
		                tableSBranzLink104.ReadIdentity(readrow);
						tableSBranzLink104.ReadNazwa(readrow);
						tableSBranzLink104.ReadOpis3(readrow);
                    }
                    else
                    {
		                tableSBranzLink104.ResetIdentity();

						tableSBranzLink104.Nazwa.nazwa = "";
						tableSBranzLink104.Opis3 = "";
                    }
				}


                // Three keys, with Partner bound as SyZak, like the SZlec and StanKosz blocks
                // above.
                if (DataSource109tableSMod != null)
                {
					DataSource109tableSMod.AddQuery("SyZakMin", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyZakMax", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyStanMin", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyStanMax", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyMOdMin", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyMOdMax", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
					DataSource109tableSMod.ReinitSource();
				}
                if (DataSource109tableSMod != null)
                {
                    if (DataSource109tableSMod.HasRow(0))
                    {
		                readrow = DataSource109tableSMod.ReadRow(0);
		                tableSModLink109.ReadIdentity(readrow);
						tableSModLink109.ReadSyZak(readrow);
						tableSModLink109.ReadSyStan(readrow);
						tableSModLink109.ReadSyMOd(readrow);
						tableSModLink109.ReadNaMOd(readrow);
                    }
                    else
                    {
		                tableSModLink109.ResetIdentity();

						tableSModLink109.SyZak.SY_zakladu_Z = 0;
						tableSModLink109.SyStan.Konto_anal_ = 0;
						tableSModLink109.SyMOd.Konto_anal_ = 0;
						tableSModLink109.NaMOd.nazwa = "";
                    }
				}


                // Last lookup. Its result sets vJestSMPK2, whose own event can still fire while
                // the thirteen reload handlers are detached, since it is a separate event.
                if (DataSource119tableSMPK2 != null)
                {
					DataSource119tableSMPK2.AddQuery("Link1Min", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					DataSource119tableSMPK2.AddQuery("Link1Max", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					DataSource119tableSMPK2.AddQuery("Link3Min", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
					DataSource119tableSMPK2.AddQuery("Link3Max", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
					DataSource119tableSMPK2.ReinitSource();
				}
                if (DataSource119tableSMPK2 != null)
                {
                    if (DataSource119tableSMPK2.HasRow(0))
                    {
		                readrow = DataSource119tableSMPK2.ReadRow(0);
		                tableSMPK2Link119.ReadIdentity(readrow);
						tableSMPK2Link119.ReadLink1(readrow);
						tableSMPK2Link119.ReadLink3(readrow);
						tableSMPK2Link119.ReadMPK(readrow);
						tableSMPK2Link119.ReadNazwaMPK(readrow);
						vJestSMPK2 = true;
                    }
                    else
                    {
		                tableSMPK2Link119.ResetIdentity();

						tableSMPK2Link119.Link1.Konto_synt_ = 0;
						tableSMPK2Link119.Link3.Konto_anal_ = 0;
						tableSMPK2Link119.MPK.NTPK_Konto = "";
						tableSMPK2Link119.NazwaMPK.nazwa = "";
						vJestSMPK2 = false;
                    }
				}

			}
            else
            {
                // zresetuj wszystkie klucze w rekordzie
				tableDokoper.ResetIdentity();

				tableSZaklLink25.ResetIdentity();

				tableSMagLink31.ResetIdentity();

				tableSDokLink38.ResetIdentity();

				viewMagicTPKLink57.ResetIdentity();

				viewMagicTPKLink62.ResetIdentity();

				viewMagicTPKLink68.ResetIdentity();

				tableSZlecLink75.ResetIdentity();

				tableStanKoszLink81.ResetIdentity();

				tableSL_zdarzenLink88.ResetIdentity();

				tableSModMagLink94.ResetIdentity();

				tableSBranzLink99.ResetIdentity();

				tableSBranzLink104.ResetIdentity();

				tableSModLink109.ResetIdentity();

				tableSMPK2Link119.ResetIdentity();

                // Same lookup sequence as the read branch, preceded by default values instead of a
                // database row.
                DataRowView readrow;

                // sformatuj domyślną zawartość pól bieżącego formularza
				tableDokoper.Rok.Rok = 0;
				// Create-mode defaults: numeric keys become 0, text keys become empty, DzWyst
				// becomes Dates.InitialDate, and both flags become false. Every lookup below is
				// then queried with these default keys and takes its own defaults when nothing
				// matches.
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
				tableDokoper.GRZ_MPK.Symb_GRZ = "";
				tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.Tresc.Tresc = "";
				tableDokoper.RD_Analityki = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.DowodKth.Tresc = "";
				tableDokoper.SyBranz.Operator = "";
				tableDokoper.Nrzam.Nr_dokumentu_1 = "";
				tableDokoper.PartSyDok.SY_dokumentu_Z = "";
				tableDokoper.SyMOd.Konto_anal_ = 0;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;

                // sformatuj domyślną zawartość pól link
				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource25tableSZakl != null)
				{
					// Binds from the defaults just set. Rows stored under those key values are
					// found exactly as in the read branch.
					DataSource25tableSZakl.AddQuery("SyZakMin", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource25tableSZakl.AddQuery("SyZakMax", tableSZaklLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource25tableSZakl.ReinitSource();
				}
                if (DataSource25tableSZakl != null)
                {
                    if (DataSource25tableSZakl.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource25tableSZakl.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSZaklLink25.ReadIdentity(readrow);
						tableSZaklLink25.ReadSyZak(readrow);
						tableSZaklLink25.ReadNaZak(readrow);
						tableSZaklLink25.ReadAdZak(readrow);
                    }
                    else
                    {
		                tableSZaklLink25.ResetIdentity();

						tableSZaklLink25.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink25.NaZak.nazwa = "";
						tableSZaklLink25.AdZak.Ulica = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource31tableSMag != null)
				{
					DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource31tableSMag.ReinitSource();
				}
                if (DataSource31tableSMag != null)
                {
                    if (DataSource31tableSMag.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource31tableSMag.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSMagLink31.ReadIdentity(readrow);
						tableSMagLink31.ReadSyZak(readrow);
						tableSMagLink31.ReadSyMag(readrow);
						tableSMagLink31.ReadNaMag(readrow);
						tableSMagLink31.ReadAdMag(readrow);
                    }
                    else
                    {
		                tableSMagLink31.ResetIdentity();

						tableSMagLink31.SyZak.SY_zakladu_Z = 0;
						tableSMagLink31.SyMag.SY_magazynu_Z = 0;
						tableSMagLink31.NaMag.nazwa = "";
						tableSMagLink31.AdMag.Ulica = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource38tableSDok != null)
				{
					DataSource38tableSDok.AddQuery("SyDokMin", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.AddQuery("SyDokMax", tableSDokLink38.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.ReinitSource();
				}
                if (DataSource38tableSDok != null)
                {
                    if (DataSource38tableSDok.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource38tableSDok.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSDokLink38.ReadIdentity(readrow);
						tableSDokLink38.ReadSyDok(readrow);
						tableSDokLink38.ReadNaDok(readrow);
						tableSDokLink38.ReadPrzych(readrow);
						tableSDokLink38.ReadRozch(readrow);
						tableSDokLink38.ReadZakupKr(readrow);
						tableSDokLink38.ReadZakupIm(readrow);
						tableSDokLink38.ReadSprzKr(readrow);
						tableSDokLink38.ReadSprzEx(readrow);
						tableSDokLink38.ReadProd(readrow);
						tableSDokLink38.ReadZuz(readrow);
						tableSDokLink38.ReadMF(readrow);
						tableSDokLink38.ReadMM(readrow);
						tableSDokLink38.ReadAutoWyp(readrow);
						tableSDokLink38.ReadAutoMM(readrow);
						tableSDokLink38.ReadPr(readrow);
						tableSDokLink38.ReadPoz(readrow);
                    }
                    else
                    {
		                tableSDokLink38.ResetIdentity();

						tableSDokLink38.SyDok.SY_dokumentu_Z = "";
						tableSDokLink38.NaDok.Nazwa_dokumentu = "";
						tableSDokLink38.Przych.Plus_minus_P = "";
						tableSDokLink38.Rozch.Plus_minus_P = "";
						tableSDokLink38.ZakupKr.Tak_Nie_P = false;
						tableSDokLink38.ZakupIm.Tak_Nie_P = false;
						tableSDokLink38.SprzKr.Tak_Nie_P = false;
						tableSDokLink38.SprzEx.Tak_Nie_P = false;
						tableSDokLink38.Prod.Tak_Nie_P = false;
						tableSDokLink38.Zuz.Tak_Nie_P = false;
						tableSDokLink38.MF.Tak_Nie_P = false;
						tableSDokLink38.MM.Tak_Nie_P = false;
						tableSDokLink38.AutoWyp.Tak_Nie_P = false;
						tableSDokLink38.AutoMM.Tak_Nie_P = false;
						tableSDokLink38.Pr.Tak_Nie_P = false;
						tableSDokLink38.Poz.Tak_Nie_P = false;
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource57viewMagicTPK != null)
				{
					DataSource57viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource57viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink57.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource57viewMagicTPK.ReinitSource();
				}
                if (DataSource57viewMagicTPK != null)
                {
                    if (DataSource57viewMagicTPK.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource57viewMagicTPK.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                viewMagicTPKLink57.ReadIdentity(readrow);
						viewMagicTPKLink57.ReadSlSynt(readrow);
						viewMagicTPKLink57.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink57.ResetIdentity();

						viewMagicTPKLink57.SlSynt = 0L;
						viewMagicTPKLink57.NzKonta = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource62viewMagicTPK != null)
				{
					DataSource62viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource62viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink62.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource62viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource62viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink62.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource62viewMagicTPK.ReinitSource();
				}
                if (DataSource62viewMagicTPK != null)
                {
                    if (DataSource62viewMagicTPK.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource62viewMagicTPK.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                viewMagicTPKLink62.ReadIdentity(readrow);
						viewMagicTPKLink62.ReadSlSynt(readrow);
						viewMagicTPKLink62.ReadSlSubs(readrow);
						viewMagicTPKLink62.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink62.ResetIdentity();

						viewMagicTPKLink62.SlSynt = 0L;
						viewMagicTPKLink62.SlSubs = 0L;
						viewMagicTPKLink62.NzKonta = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource68viewMagicTPK != null)
				{
					DataSource68viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource68viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink68.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
					DataSource68viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource68viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink68.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
					DataSource68viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource68viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink68.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
					DataSource68viewMagicTPK.ReinitSource();
				}
                if (DataSource68viewMagicTPK != null)
                {
                    if (DataSource68viewMagicTPK.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource68viewMagicTPK.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                viewMagicTPKLink68.ReadIdentity(readrow);
						viewMagicTPKLink68.ReadSlSynt(readrow);
						viewMagicTPKLink68.ReadSlSubs(readrow);
						viewMagicTPKLink68.ReadSlAnal(readrow);
						viewMagicTPKLink68.ReadNzKonta(readrow);
                    }
                    else
                    {
		                viewMagicTPKLink68.ResetIdentity();

						viewMagicTPKLink68.SlSynt = 0L;
						viewMagicTPKLink68.SlSubs = 0L;
						viewMagicTPKLink68.SlAnal = 0L;
						viewMagicTPKLink68.NzKonta = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource75tableSZlec != null)
				{
					DataSource75tableSZlec.AddQuery("SyZakMin", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource75tableSZlec.AddQuery("SyZakMax", tableSZlecLink75.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource75tableSZlec.AddQuery("SyZlecMin", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource75tableSZlec.AddQuery("SyZlecMax", tableSZlecLink75.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource75tableSZlec.ReinitSource();
				}
                if (DataSource75tableSZlec != null)
                {
                    if (DataSource75tableSZlec.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource75tableSZlec.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSZlecLink75.ReadIdentity(readrow);
						tableSZlecLink75.ReadSyZak(readrow);
						tableSZlecLink75.ReadSyZlec(readrow);
						tableSZlecLink75.ReadNaZlec(readrow);
                    }
                    else
                    {
		                tableSZlecLink75.ResetIdentity();

						tableSZlecLink75.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink75.SyZlec.Zlecenie_Z = "";
						tableSZlecLink75.NaZlec.nazwa = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource81tableStanKosz != null)
				{
					DataSource81tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink81.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource81tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink81.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource81tableStanKosz.ReinitSource();
				}
                if (DataSource81tableStanKosz != null)
                {
                    if (DataSource81tableStanKosz.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource81tableStanKosz.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableStanKoszLink81.ReadIdentity(readrow);
						tableStanKoszLink81.ReadSyZak(readrow);
						tableStanKoszLink81.ReadSyStan(readrow);
						tableStanKoszLink81.ReadNaStan(readrow);
						tableStanKoszLink81.ReadAdStan(readrow);
                    }
                    else
                    {
		                tableStanKoszLink81.ResetIdentity();

						tableStanKoszLink81.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink81.SyStan.Konto_anal_ = 0;
						tableStanKoszLink81.NaStan.nazwa = "";
						tableStanKoszLink81.AdStan.Ulica = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource88tableSL_zdarzen != null)
				{
					DataSource88tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					DataSource88tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink88.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
					DataSource88tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource88tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink88.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource88tableSL_zdarzen.ReinitSource();
				}
                if (DataSource88tableSL_zdarzen != null)
                {
                    if (DataSource88tableSL_zdarzen.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource88tableSL_zdarzen.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSL_zdarzenLink88.ReadIdentity(readrow);
						tableSL_zdarzenLink88.ReadSymb_GRZ(readrow);
						tableSL_zdarzenLink88.ReadSymb_ZD(readrow);
						tableSL_zdarzenLink88.ReadNZ_Zdarzenia(readrow);
                    }
                    else
                    {
		                tableSL_zdarzenLink88.ResetIdentity();

						tableSL_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink88.Symb_ZD.SYMB_Zdarzenia = "";
						tableSL_zdarzenLink88.NZ_Zdarzenia.Nazwa_1 = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource94tableSModMag != null)
				{
					// Same user-keyed query as in the read branch, so in create mode SModMag and
					// the SBranz rows still reflect the current user.
					DataSource94tableSModMag.AddQuery("OperatorMin", tableSModMagLink94.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource94tableSModMag.AddQuery("OperatorMax", tableSModMagLink94.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource94tableSModMag.ReinitSource();
				}
                if (DataSource94tableSModMag != null)
                {
                    if (DataSource94tableSModMag.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource94tableSModMag.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSModMagLink94.ReadIdentity(readrow);
						tableSModMagLink94.ReadOperator(readrow);
						tableSModMagLink94.ReadSyBranz(readrow);
                    }
                    else
                    {
		                tableSModMagLink94.ResetIdentity();

						tableSModMagLink94.Operator.Operator = "";
						tableSModMagLink94.SyBranz.Konto_anal_ = 0;
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource99tableSBranz != null)
				{
					// Again depends on the SModMag block just above for its SyBranz key.
					DataSource99tableSBranz.AddQuery("SyBranzMin", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
					DataSource99tableSBranz.AddQuery("SyBranzMax", tableSBranzLink99.PrepareSyBranz(tableSModMagLink94.SyBranz.Konto_anal_));
					DataSource99tableSBranz.ReinitSource();
				}
                if (DataSource99tableSBranz != null)
                {
                    if (DataSource99tableSBranz.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource99tableSBranz.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSBranzLink99.ReadIdentity(readrow);
						tableSBranzLink99.ReadSyBranz(readrow);
						tableSBranzLink99.ReadOpis3(readrow);
                    }
                    else
                    {
		                tableSBranzLink99.ResetIdentity();

						tableSBranzLink99.SyBranz.Konto_anal_ = 0;
						tableSBranzLink99.Opis3 = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource104tableSBranz != null)
				{
					DataSource104tableSBranz.AddQuery("NazwaMin", tableSBranzLink104.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource104tableSBranz.AddQuery("NazwaMax", tableSBranzLink104.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
					DataSource104tableSBranz.ReinitSource();
				}
                if (DataSource104tableSBranz != null)
                {
                    if (DataSource104tableSBranz.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource104tableSBranz.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSBranzLink104.ReadIdentity(readrow);
						tableSBranzLink104.ReadNazwa(readrow);
						tableSBranzLink104.ReadOpis3(readrow);
                    }
                    else
                    {
		                tableSBranzLink104.ResetIdentity();

						tableSBranzLink104.Nazwa.nazwa = "";
						tableSBranzLink104.Opis3 = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource109tableSMod != null)
				{
					DataSource109tableSMod.AddQuery("SyZakMin", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyZakMax", tableSModLink109.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyStanMin", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyStanMax", tableSModLink109.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyMOdMin", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
					DataSource109tableSMod.AddQuery("SyMOdMax", tableSModLink109.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
					DataSource109tableSMod.ReinitSource();
				}
                if (DataSource109tableSMod != null)
                {
                    if (DataSource109tableSMod.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource109tableSMod.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSModLink109.ReadIdentity(readrow);
						tableSModLink109.ReadSyZak(readrow);
						tableSModLink109.ReadSyStan(readrow);
						tableSModLink109.ReadSyMOd(readrow);
						tableSModLink109.ReadNaMOd(readrow);
                    }
                    else
                    {
		                tableSModLink109.ResetIdentity();

						tableSModLink109.SyZak.SY_zakladu_Z = 0;
						tableSModLink109.SyStan.Konto_anal_ = 0;
						tableSModLink109.SyMOd.Konto_anal_ = 0;
						tableSModLink109.NaMOd.nazwa = "";
                    }
				}

				// Wyszukanie pierwszego rekordu pasującego do podanych warunków

				if (DataSource119tableSMPK2 != null)
				{
					// In create mode the SMPK2 lookup also sets vJestSMPK2 from whether the
					// default MPK1/MPK2 pair has a row.
					DataSource119tableSMPK2.AddQuery("Link1Min", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					DataSource119tableSMPK2.AddQuery("Link1Max", tableSMPK2Link119.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
					DataSource119tableSMPK2.AddQuery("Link3Min", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
					DataSource119tableSMPK2.AddQuery("Link3Max", tableSMPK2Link119.PrepareLink3(tableDokoper.MPK2.Konto_subs_));
					DataSource119tableSMPK2.ReinitSource();
				}
                if (DataSource119tableSMPK2 != null)
                {
                    if (DataSource119tableSMPK2.HasRow(0))
                    {
                        // wczytaj melmero danych z bazy danych
		                readrow = DataSource119tableSMPK2.ReadRow(0);
		                // wczytaj wszystkie pola do modelu programu
		                tableSMPK2Link119.ReadIdentity(readrow);
						tableSMPK2Link119.ReadLink1(readrow);
						tableSMPK2Link119.ReadLink3(readrow);
						tableSMPK2Link119.ReadMPK(readrow);
						tableSMPK2Link119.ReadNazwaMPK(readrow);
						vJestSMPK2 = true;
                    }
                    else
                    {
		                tableSMPK2Link119.ResetIdentity();

						tableSMPK2Link119.Link1.Konto_synt_ = 0;
						tableSMPK2Link119.Link3.Konto_anal_ = 0;
						tableSMPK2Link119.MPK.NTPK_Konto = "";
						tableSMPK2Link119.NazwaMPK.nazwa = "";
						vJestSMPK2 = false;
                    }
				}

			}
            // Single re-subscription point for both branches. From here on, any change to a key
            // field, such as one made while the row is processed, reloads the matching lookups at
            // once.
            RegisterUpdateHandlers();
            // In create mode this always returns true, so Run's loop ends only when parent.vs_Esc
            // becomes true.
            return true;
        }

        /// <summary>
        /// Forwards the key flag to every non-null child except ProgiCentr, which CloseForm and
        /// Terminate do reach. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (TaskEgzemplarze_2!= null) TaskEgzemplarze_2.ProcessKeys(sendKeyBack);
			if (TaskPotw_part_2!= null) TaskPotw_part_2.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			return false;
        }

    }
}
