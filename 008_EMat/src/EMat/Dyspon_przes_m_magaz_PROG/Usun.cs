/*
 * Deletes either one position or a whole document from the data of the program three parent levels
 * up, after stock checks and a yes/no confirmation. Run pushes an ExecutionControl onto FormStack
 * and calls TaskInitialize, which may block the deletion, asks the question and sets the starting
 * value of vs_Lp. It then loops through RowLoadData and RowInitialize, handling one position
 * number per pass with the child tasks. TaskFinalize writes the results back to that ancestor, and
 * Terminate shuts down the children. vs_Odp is the shared gate: once it is false, no rows are
 * processed and no results are written back.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;


namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public class Usun
	{
		/// <summary>
		/// Format strings passed to Language.Str, ValBool and ZeroStr when a field is converted to
		/// or from text; the same constant is used on both sides, so a field round-trips through
		/// its _String property.
		/// </summary>
		private const string format_PAR_Dokument = "X";
		private const string format_vs_Odp = "X";
		private const string format_vs_Skasowal = "X";
        private const string format_v_blad = "X";
        private const string format_v_bedy_fl = "X";
        private const string format_v_komunikat_fl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Each public field/isDirty pair backs one property. The flag is set only when the setter
		/// sees a change, and RowLoadData clears it through ResetDirty.
		/// </summary>
		public bool field_PAR_Dokument;
		public bool isDirty_PAR_Dokument;
		public bool field_vs_Odp;
		public bool isDirty_vs_Odp;
		/// <summary>
		/// Position counter for the row loop. TaskInitialize gives it a start value, RowInitialize
		/// adds one per row, and RowLoadData compares it with the limit.
		/// </summary>
		private DataNr_kolejny data_vs_Lp = new DataNr_kolejny();
		public bool field_vs_Skasowal;
		public bool isDirty_vs_Skasowal;
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public bool field_v_blad;
        public bool isDirty_v_blad;
        public bool field_v_bedy_fl;
        public bool isDirty_v_bedy_fl;
        /// <summary>
        /// Starts as ZeroStr of an empty string, in the same form the setter produces, so the first
        /// real assignment is compared against a normalised value.
        /// </summary>
        public string field_v_komunikat_fl = Language.ZeroStr("", format_v_komunikat_fl);
        public bool isDirty_v_komunikat_fl;

        /// <summary>
        /// Created anew on each Run and kept on FormStack for the length of that run; RowLoadData
        /// toggles DisableKeys and records CurrentDataRow on it.
        /// </summary>
        public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; it gives name-based access to every field of
		/// this task.
		/// </summary>
		public FieldStack reflect;

        [ParentProgram(false, true)]
		public Wydajacy_poz_ parent;
		/// <summary>
		/// Child tasks and programs, filled only when a step needs them. Terminate, CloseForm and
		/// ProcessKeys skip the ones that are still null.
		/// </summary>
		public Usun_pozycje TaskUsun_pozycje;
		public Przenum_Lp TaskPrzenum_Lp;
		public Usun_FenraRixP TaskUsun_FenraRixP;
		public DzRoz_odtworz TaskDzRoz_odtworz;
		public DzPrz_DzZak_odtworz TaskDzPrz_DzZak_odtworz;
		public W_Mozna_kas TaskW_Mozna_kas;
		public P_Mozna_kas TaskP_Mozna_kas;
		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IiCentr ProgiCentr;
		public AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		
		#region Properties
		public virtual string FormatPAR_Dokument
		{
			get { return format_PAR_Dokument; }
		}
		/// <summary>
		/// The setter ignores a value equal to the current one. Otherwise it stores the value,
		/// marks it dirty and raises eventUpdate_PAR_Dokument. The other bool properties here
		/// follow the same pattern.
		/// </summary>
		public virtual bool PAR_Dokument
		{
			get
			{
				return field_PAR_Dokument;
			}
			set
			{
				if (field_PAR_Dokument != value)
				{
					field_PAR_Dokument = value;
					isDirty_PAR_Dokument = true;
					if (this.eventUpdate_PAR_Dokument != null)
					{
						this.eventUpdate_PAR_Dokument(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of PAR_Dokument. Assigning text parses it with ValBool and goes through the
		/// property, so dirty marking and the event still apply.
		/// </summary>
		public virtual string PAR_Dokument_String
		{
			get
			{
				return Language.Str(PAR_Dokument, format_PAR_Dokument);
			}
			set
			{
				PAR_Dokument = Language.ValBool(value, format_PAR_Dokument);
			}
		}
		public virtual string Formatvs_Odp
		{
			get { return format_vs_Odp; }
		}
		public virtual bool vs_Odp
		{
			get
			{
				return field_vs_Odp;
			}
			set
			{
				if (field_vs_Odp != value)
				{
					field_vs_Odp = value;
					isDirty_vs_Odp = true;
					if (this.eventUpdate_vs_Odp != null)
					{
						this.eventUpdate_vs_Odp(this, null);
					}
				}
			}
		}

		public virtual string vs_Odp_String
		{
			get
			{
				return Language.Str(vs_Odp, format_vs_Odp);
			}
			set
			{
				vs_Odp = Language.ValBool(value, format_vs_Odp);
			}
		}

		/// <summary>
		/// Read-only handle to the counter object. Callers change its Nr_kolejny; the object itself
		/// is never replaced.
		/// </summary>
		public virtual DataNr_kolejny vs_Lp
		{
			get { return data_vs_Lp; }
		}

		public virtual string Formatvs_Skasowal
		{
			get { return format_vs_Skasowal; }
		}
		public virtual bool vs_Skasowal
		{
			get
			{
				return field_vs_Skasowal;
			}
			set
			{
				if (field_vs_Skasowal != value)
				{
					field_vs_Skasowal = value;
					isDirty_vs_Skasowal = true;
					if (this.eventUpdate_vs_Skasowal != null)
					{
						this.eventUpdate_vs_Skasowal(this, null);
					}
				}
			}
		}

		public virtual string vs_Skasowal_String
		{
			get
			{
				return Language.Str(vs_Skasowal, format_vs_Skasowal);
			}
			set
			{
				vs_Skasowal = Language.ValBool(value, format_vs_Skasowal);
			}
		}

		public virtual DataSY_asortymentu_Z v_FenviVo
		{
			get { return data_v_FenviVo; }
		}
		public virtual Datawyroznik_ceny_Z v_WyrCen
		{
			get { return data_v_WyrCen; }
		}
        public virtual string Formatv_blad
        {
            get { return format_v_blad; }
        }
        public virtual bool v_blad
        {
            get
            {
                return field_v_blad;
            }
            set
            {
                if (field_v_blad != value)
                {
                    field_v_blad = value;
                    isDirty_v_blad = true;
                    if (this.eventUpdate_v_blad != null)
                    {
                        this.eventUpdate_v_blad(this, null);
                    }
                }
            }
        }

        public virtual string v_blad_String
        {
            get
            {
                return Language.Str(v_blad, format_v_blad);
            }
            set
            {
                v_blad = Language.ValBool(value, format_v_blad);
            }
        }
        public virtual string Formatv_bedy_fl
        {
            get { return format_v_bedy_fl; }
        }
        public virtual bool v_bedy_fl
        {
            get
            {
                return field_v_bedy_fl;
            }
            set
            {
                if (field_v_bedy_fl != value)
                {
                    field_v_bedy_fl = value;
                    isDirty_v_bedy_fl = true;
                    if (this.eventUpdate_v_bedy_fl != null)
                    {
                        this.eventUpdate_v_bedy_fl(this, null);
                    }
                }
            }
        }

        public virtual string v_bedy_fl_String
        {
            get
            {
                return Language.Str(v_bedy_fl, format_v_bedy_fl);
            }
            set
            {
                v_bedy_fl = Language.ValBool(value, format_v_bedy_fl);
            }
        }
        public virtual string Formatv_komunikat_fl
        {
            get { return format_v_komunikat_fl; }
        }
        /// <summary>
        /// Stores the value in ZeroStr-normalised form. Assigning a string that normalises to the
        /// current text is not a change and raises no event.
        /// </summary>
        public virtual string v_komunikat_fl
        {
            get
            {
                return field_v_komunikat_fl;
            }
            set
            {
                // ZeroStr is applied before the comparison, so the check uses the same form that
                // is stored.
                if (field_v_komunikat_fl != Language.ZeroStr(value, format_v_komunikat_fl))
                {
                    field_v_komunikat_fl = Language.ZeroStr(value, format_v_komunikat_fl);
                    isDirty_v_komunikat_fl = true;
                    if (this.eventUpdate_v_komunikat_fl != null)
                    {
                        this.eventUpdate_v_komunikat_fl(this, null);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Raised by the property setters only, and only on a real change. Direct field writes
        /// (SETTER2, Run(bool?)) raise nothing.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Dokument;
        public event EventHandler eventUpdate_vs_Odp;
        public event EventHandler eventUpdate_vs_Skasowal;
        public event EventHandler eventUpdate_v_blad;
        public event EventHandler eventUpdate_v_bedy_fl;
        public event EventHandler eventUpdate_v_komunikat_fl;

		public  Usun()
		{
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide. The parameterless constructor only registers fields and leaves parent
		/// unset.
		/// </summary>
		public  Usun(Wydajacy_poz_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// For each field, SETTER1 goes through the property (dirty flag and event), while SETTER2
		/// writes the backing field directly, skipping both. The compound data objects register
		/// their own fields under the given names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR Dokument", null, typeof(bool),
				delegate { return PAR_Dokument; }, //GETTER
				delegate(object val) { PAR_Dokument = (bool)val; }, //SETTER1
				delegate(object val) { field_PAR_Dokument = (bool)val; }, //SETTER2
				delegate { return isDirty_PAR_Dokument; }); //DIRTY

			reflect.Register("vs Odp", null, typeof(bool),
				delegate { return vs_Odp; }, //GETTER
				delegate(object val) { vs_Odp = (bool)val; }, //SETTER1
				delegate(object val) { field_vs_Odp = (bool)val; }, //SETTER2
				delegate { return isDirty_vs_Odp; }); //DIRTY

			data_vs_Lp.Register(reflect, "vs Lp");

			reflect.Register("vs Skasował", null, typeof(bool),
				delegate { return vs_Skasowal; }, //GETTER
				delegate(object val) { vs_Skasowal = (bool)val; }, //SETTER1
				delegate(object val) { field_vs_Skasowal = (bool)val; }, //SETTER2
				delegate { return isDirty_vs_Skasowal; }); //DIRTY

			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
		    reflect.Register("v-blad", null, typeof(bool),
		        delegate { return v_blad; }, //GETTER
		        delegate(object val) { v_blad = (bool) val; }, //SETTER1
		        delegate(object val) { field_v_blad = (bool) val; }, //SETTER2
		        delegate { return isDirty_v_blad; }); //DIRTY
		    reflect.Register("v-bedy fl", null, typeof(bool),
		        delegate { return v_bedy_fl; }, //GETTER
		        delegate(object val) { v_bedy_fl = (bool) val; }, //SETTER1
		        delegate(object val) { field_v_bedy_fl = (bool) val; }, //SETTER2
		        delegate { return isDirty_v_bedy_fl; }); //DIRTY
		    reflect.Register("v-komunikat fl", null, typeof(string),
		        delegate { return v_komunikat_fl; }, //GETTER
		        delegate(object val) { v_komunikat_fl = (string) val; }, //SETTER1
		        delegate(object val) { field_v_komunikat_fl = (string) val; }, //SETTER2
		        delegate { return isDirty_v_komunikat_fl; }); //DIRTY
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the three data objects, so flags show
		/// only changes made since the last row load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Dokument = false;
			isDirty_vs_Odp = false;
			vs_Lp.isDirty_Nr_kolejny = false;
			isDirty_vs_Skasowal = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		    isDirty_v_blad = false;
		    isDirty_v_bedy_fl = false;
		    isDirty_v_komunikat_fl = false;
		}
		
		/// <summary>
		/// Factory that child tasks and callers use instead of calling the constructor.
		/// </summary>
		public static Usun Provide(Wydajacy_poz_ parentControl)
		{
			return new Usun(parentControl);
		}
		
		/// <summary>
		/// Decides whether deletion goes ahead. vs_Odp ends true only if no blocking check fired
		/// and the confirmation was accepted. On success it also sets the vs_Lp start value and
		/// opens the wait window.
		/// </summary>
		private void TaskInitialize()
		{
		    if (parent.parent.parent.vs_stann0)
		    {
		        TaskW_Mozna_kas = W_Mozna_kas.Provide(this);
		        TaskW_Mozna_kas.Run();
		    }
		    // v_blad is read after W_Mozna_kas has run, so P_Mozna_kas is skipped whenever v_blad
		    // is true at that point.
		    if (parent.parent.parent.vs_stann0 && !v_blad)
		    {
		        TaskP_Mozna_kas = P_Mozna_kas.Provide(this);
		        TaskP_Mozna_kas.Run();
		    }
		    // Blocking case one: the stock check flagged an error. The message is shown and vs_Odp
		    // is forced false, which later stops the row loop and TaskFinalize.
		    if (parent.parent.parent.vs_stann0 && v_blad)
		    {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny na kartotekach." +
                "&" + "Usuwanie niemożliwe.");
                vs_Odp = false;
            }
            // Blocking case two applies only when MetodyWyc is 4 or 5. It shows the text prepared
            // in v_komunikat_fl when v_bedy_fl is set.
            if (parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 ||
                parent.parent.parent.tableParEmatLink303.MetodyWyc == 5)
            {
                if (v_bedy_fl)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(v_komunikat_fl);
                    vs_Odp = false;
                }
            }
            // This condition is the negation of both blocking cases, so the question is asked only
            // when neither message was shown. Example: vs_stann0 true and v_blad false with
            // MetodyWyc 3 passes both clauses.
            if ((!parent.parent.parent.vs_stann0 || !v_blad) &&
                (!(parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 ||
                   parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) || !v_bedy_fl))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                // The prompt names a whole document or a single position depending on
                // PAR_Dokument. The current vs_Odp is passed in, and the answer read back replaces
                // it.
                ProgiTN_decyzja.Run("Usunąć " + (PAR_Dokument ? "CAŁY DOKUMENT" : "POZYCJĘ") + " ?", vs_Odp, false, true);
                vs_Odp = ProgiTN_decyzja.Odpowiedz;
            }
		    if (vs_Odp)
		    {
		        // Start value sits one below the first row to process, because RowInitialize
		        // increments before working. For a position, LpDow 5 gives a start of 4, so row 5
		        // is handled; for a whole document the start is 0.
		        vs_Lp.Nr_kolejny = PAR_Dokument ? 0 : parent.tabletran.LpDow.Nr_kolejny - 1;
		    }
		    if (vs_Odp)
		    {
		        // Any wait window left from an earlier call is terminated before a new one is
		        // provided, so only one is held in ProgiCentr.
		        if (ProgiCentr != null) { ProgiCentr.Terminate(); }

		        ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
		        ProgiCentr.Run("Trwa usuwanie " + (PAR_Dokument ? "dokumentu" : "pozycji") + ". Proszę czekać ...");
		    }
		}
		/// <summary>
		/// Runs only after a confirmed deletion. It releases document numbers for a whole document,
		/// renumbers the remaining positions otherwise, then writes the counters back to the
		/// ancestor.
		/// </summary>
		private void TaskFinalize()
		{
		    if (vs_Odp)
		    {
		        // A whole document is returned twice, first with the W-side and then with the
		        // P-side plant, store, type and number fields, both with the same year.
		        if (PAR_Dokument)
		        {
		            ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
		            ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.ve_ZakW.SY_zakladu_Z,
		                parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z,
		                parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_NrDokW.NR_dokumentu);
		        }
		    }
		    if (vs_Odp)
		    {
		        if (PAR_Dokument)
		        {
		            ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
		            ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.ve_ZakP.SY_zakladu_Z,
		                parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z,
		                parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_NrDokP.NR_dokumentu);
		        }
		    }
		    if (vs_Odp)
		    {
		        // Renumbering is needed only when more than one position existed before the
		        // delete. Przenum_Lp runs twice, each time as a new instance: first with parameter
		        // true, then with no parameter.
		        if (!PAR_Dokument && parent.parent.parent.vs_LpDow.Nr_kolejny > 1)
		        {
		            TaskPrzenum_Lp = Przenum_Lp.Provide(this);
		            TaskPrzenum_Lp.Run(true);
		            TaskPrzenum_Lp = Przenum_Lp.Provide(this);
		            TaskPrzenum_Lp.Run();
		        }
                //dane wyjsciowe
		        parent.parent.parent.vs_LpDow.Nr_kolejny = PAR_Dokument ? 0 : parent.parent.parent.vs_LpDow.Nr_kolejny - 1;
		        // vs_LpDow has just dropped by one (5 becomes 4), or to 0 for a whole document.
		        // The jump target is the position before the deleted one but at least 1: deleting
		        // position 1 gives Max(1, 0) = 1.
		        parent.parent.parent.vs_LpDow_skok.Nr_kolejny = PAR_Dokument ? 0 : Numbers.Max(1, parent.tabletran.LpDow.Nr_kolejny - 1);
		        // Set true only while positions still remain; after a whole-document delete or
		        // removal of the last position it is false.
		        parent.parent.parent.vs_Odtworz = parent.parent.parent.vs_LpDow.Nr_kolejny > 0;
		        // vs_Odp is reset before Esc is queued with KeyPut, so the answer does not carry
		        // over to a later Run.
		        vs_Odp = false;
		        Keyboard.KeyPut(EventDefs.KeyEsc);
		    }
		}
		/// <summary>
		/// Handles one position. The counter is advanced first, so every child task sees the number
		/// of the row being deleted. Usun_pozycje runs in two passes (with true, then without) with
		/// DzRoz_odtworz between them, and this order is kept.
		/// </summary>
		private void RowInitialize()
		{
            vs_Lp.Nr_kolejny = vs_Lp.Nr_kolejny + 1;
			TaskUsun_pozycje = Usun_pozycje.Provide(this);
			TaskUsun_pozycje.Run(true);
			TaskDzRoz_odtworz = DzRoz_odtworz.Provide(this);
			TaskDzRoz_odtworz.Run();
			TaskUsun_pozycje = Usun_pozycje.Provide(this);
			TaskUsun_pozycje.Run();
		    TaskUsun_FenraRixP = Usun_FenraRixP.Provide(this);
            // The current vs_Skasowal is passed in and then overwritten with RET_Kasuj, which
            // decides the step below.
            TaskUsun_FenraRixP.Run(vs_Skasowal);//out vs_Skasowal
            vs_Skasowal = TaskUsun_FenraRixP.RET_Kasuj;
            // Rebuild runs only when Usun_FenraRixP reports that nothing was removed.
            if (!vs_Skasowal)
            {
                TaskDzPrz_DzZak_odtworz = DzPrz_DzZak_odtworz.Provide(this);
                TaskDzPrz_DzZak_odtworz.Run();
            }
		}
		private void RowContent()
		{
		}

		/// <summary>
		/// Uruchamia zadanie
		/// </summary>
		public virtual void Run()
		{
			// A new control is pushed here and removed at the end of Run, after Terminate. Child
			// tasks started in between see it on FormStack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// RowNumber only counts passes. The loop ends when RowLoadData returns false, and
			// because DataInitialize always returns true, that comes from the hard-break test.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				RowContent();
				
				//SYSTEM
				executionControl.ApplicationEvents();
			}
			
			// TaskFinalize must run before Terminate, because Terminate checks vs_LpDow, which
			// TaskFinalize has just updated.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Wprowadzenie wartości parametryzowanych razem z wykonaniem.
		/// </summary>
		public virtual void Run(bool? ParamPAR_Dokument)
		{
			// Writes the backing field directly, so passing a parameter neither marks PAR_Dokument
			// dirty nor raises its event. A null parameter keeps the current value.
			if (ParamPAR_Dokument != null) field_PAR_Dokument = (bool)ParamPAR_Dokument;
			Run();
		}

		/// <summary>
		/// Zakończenie wykonania i ostatecznym zwolnieniu pamięci obszaru globalnego.
		/// </summary>
		/// <remarks>Należy uniknąć używania tego sposobu zakończenia programu i najpierw spróbować zakończyć je w zwykły sposób. Tylko w przypadku problemów z zasobami lub błędów związanych z pamięcią.</remarks>
		public virtual void Terminate()
		{
			// Terminates every child that was created, in a fixed order, including ones that ran
			// during earlier rows.
			if (TaskUsun_pozycje != null) { TaskUsun_pozycje.Terminate(); }
			if (TaskPrzenum_Lp != null) { TaskPrzenum_Lp.Terminate(); }
			if (TaskUsun_FenraRixP != null) { TaskUsun_FenraRixP.Terminate(); }
			if (TaskDzRoz_odtworz != null) { TaskDzRoz_odtworz.Terminate(); }
			if (TaskDzPrz_DzZak_odtworz != null) { TaskDzPrz_DzZak_odtworz.Terminate(); }
			if (TaskW_Mozna_kas != null) { TaskW_Mozna_kas.Terminate(); }
			if (TaskP_Mozna_kas != null) { TaskP_Mozna_kas.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
			if (ProgiCentr != null) { ProgiCentr.Terminate(); }
			if (ProgOddaj_nr_dok_na_stos_PROC != null) { ProgOddaj_nr_dok_na_stos_PROC.Terminate(); }
			// Windows are closed only when positions remain. After a whole document is deleted, or
			// the last position is removed, vs_LpDow is 0 and CloseForm is skipped.
			if (parent.parent.parent.vs_LpDow.Nr_kolejny > 0) { CloseForm(); }
		}
		
		/// <summary>
		/// Zamknięcie wszystkich okien używanych w ramach tego zadania oraz jego poddrzewa.
		/// </summary>
		public virtual void CloseForm()
		{
			// Passes the close on to every created child, so their forms and their subtrees are
			// closed as well.
			if (TaskUsun_pozycje != null) { TaskUsun_pozycje.CloseForm(); }
			if (TaskPrzenum_Lp != null) { TaskPrzenum_Lp.CloseForm(); }
			if (TaskUsun_FenraRixP != null) { TaskUsun_FenraRixP.CloseForm(); }
			if (TaskDzRoz_odtworz != null) { TaskDzRoz_odtworz.CloseForm(); }
			if (TaskDzPrz_DzZak_odtworz != null) { TaskDzPrz_DzZak_odtworz.CloseForm(); }
			if (TaskW_Mozna_kas != null) { TaskW_Mozna_kas.CloseForm(); }
			if (TaskP_Mozna_kas != null) { TaskP_Mozna_kas.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
			if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
			if (ProgOddaj_nr_dok_na_stos_PROC != null) { ProgOddaj_nr_dok_na_stos_PROC.CloseForm(); }
		}
		
		/// <summary>
		/// Wczytuje dane rekordu wskazanego numerem. Zwraca informację, czy należy kontynuować przetwarzanie.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is evaluated and re-enabled on both return paths.
			executionControl.DisableKeys = true;

			bool proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// Stops when the deletion was not confirmed, or when the counter has reached the
			// limit. Example: a whole document with vs_LpDow 3 starts at 0 and processes rows 1, 2
			// and 3; at 3 >= 3 it stops.
			bool hardBreak = (vs_Odp == false) || (vs_Lp.Nr_kolejny >= (PAR_Dokument ? parent.parent.parent.vs_LpDow.Nr_kolejny : parent.tabletran.LpDow.Nr_kolejny));
			// Checked after the counter test, so pressing Esc ends the loop before the next row
			// even when rows remain.
			hardBreak = hardBreak || Keyboard.PoolEscKey();
			
			if (proceed && !hardBreak)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Dirty flags are cleared even on the stopping path, so TaskFinalize starts with clean
			// flags.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Loads nothing and always allows processing, which leaves RowLoadData's hard-break test
		/// as the only stop condition.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
            return true;
		}

		/// <summary>
		/// Przekazuje obsługę klawiszy zadaniom podrzędnym.
		/// </summary>
		/// <param name="sendKeyBack">Czy przekazywać naciśnięcia klawiszy z powrotem?</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each non-null child gets the same sendKeyBack flag, in declaration order. The
			// results of those calls are not used.
			if (TaskUsun_pozycje != null)
			{
				TaskUsun_pozycje.ProcessKeys(sendKeyBack);
			}
			if (TaskPrzenum_Lp != null)
			{
				TaskPrzenum_Lp.ProcessKeys(sendKeyBack);
			}
			if (TaskUsun_FenraRixP != null)
			{
				TaskUsun_FenraRixP.ProcessKeys(sendKeyBack);
			}
			if (TaskDzRoz_odtworz != null)
			{
				TaskDzRoz_odtworz.ProcessKeys(sendKeyBack);
			}
			if (TaskDzPrz_DzZak_odtworz != null)
			{
				TaskDzPrz_DzZak_odtworz.ProcessKeys(sendKeyBack);
			}
			if (TaskW_Mozna_kas != null)
			{
				TaskW_Mozna_kas.ProcessKeys(sendKeyBack);
			}
			if (TaskP_Mozna_kas != null)
			{
				TaskP_Mozna_kas.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
			}
			
			// Always returns false, whatever the children did with the keys.
			return false;
		}

	}
}
