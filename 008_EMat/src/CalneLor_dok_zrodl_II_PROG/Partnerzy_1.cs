/*
 * Looks up two partner records for the parent Drukuj_2's current tableDokOperWyp row, one in
 * TableDokoper and one in TableDokOperWyp, and under settings in the parent's tableSDokWLink52
 * sets their Potw and Akcept flags or shows a missing-partner message. Run pushes an
 * ExecutionControl on FormStack and prepares both table queries in InitDatabase. It then loops
 * RowLoadData, RowInitialize and Update on both tables, and finally calls Terminate and pops the
 * control. DataInitialize records in v_jest_emat and v_jest_wyp whether each lookup found a row,
 * and RowInitialize decides from those flags. Every variable and table column is registered in the
 * FieldStack reflect from the constructors.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace CalneLor_dok_zrodl_II_PROG
{
    //START OF CLASS
	public class Partnerzy_1
	{
	    //CONST SECTION
		private const string format_v_jest_emat = "X";
		private const string format_v_jest_wyp = "X";

		// INTERFACE CONTROL
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// REGISTERS / VECTORS / COUNTERS
		public bool field_v_jest_emat;
		/// <summary>
		/// Set by the v_jest_emat setter on a real change and cleared by ResetDirty, so after
		/// RowLoadData it reports only changes made after loading.
		/// </summary>
		public bool isDirty_v_jest_emat;
		
		/// <summary>
		/// True when DataInitialize found a matching TableDokOperWyp row; RowInitialize only
		/// touches tableDokOperWypLink14 flags when this is set.
		/// </summary>
		public bool field_v_jest_wyp;
		public bool isDirty_v_jest_wyp;

		/// <summary>
		/// Both Run paths read the parent's tableDokOperWyp and tableSDokWLink52, so parent must be
		/// set before Run.
		/// </summary>
		[ParentProgram(false,true)]
		public Drukuj_2 parent;	//PARENT

		// DatabaseRelated
		private DataEngine DataSource2tableDokoper;
		private DataEngine DataSource14tableDokOperWyp;

		// Model declaration

	    public TableDokoper tableDokoperLink2 = new TableDokoper();

	    public TableDokOperWyp tableDokOperWypLink14 = new TableDokOperWyp();

		// Program call declaration

		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Leaves parent null, so Run would fail on the first parent access unless parent is
		/// assigned afterwards.
		/// </summary>
		public Partnerzy_1()
		{
		    this.RegisterFields();
		}

		public Partnerzy_1(Drukuj_2 parentControl)
		{
			this.parent = parentControl;
		    this.RegisterFields();
		}


        public virtual string Formatv_jest_emat
		{
			get
			{
				return format_v_jest_emat;
			}
		}

		public virtual bool v_jest_emat
		{
		    get
		    {
		        return this.field_v_jest_emat;
		    }
		    set
		    {
		        // Assigning the value it already holds does nothing: no dirty mark and no event,
		        // which keeps the clears in DataInitialize from firing events when the flag was
		        // already false.
		        if (field_v_jest_emat != value)
		        {
		            field_v_jest_emat = value;
		            isDirty_v_jest_emat = true;
                    // The event is raised with null event args, and only when at least one handler
                    // is attached.
                    eventUpdate_v_jest_emat?.Invoke(this, null);
		        }
		    }
		}	
		
		public virtual string v_jest_emat_String
		{
			get
			{
                // The text form always reflects the current flag, and the setter parses through
                // the same format string, so both directions use the one constant.
                return Language.Str(this.v_jest_emat, format_v_jest_emat);
			}
			set
			{
                this.v_jest_emat = Language.ValBool(value, format_v_jest_emat);
			}
		}

        public event System.EventHandler eventUpdate_v_jest_emat;

		

		public virtual string Formatv_jest_wyp
		{
			get
			{
				return format_v_jest_wyp;
			}
		}

		public virtual bool v_jest_wyp
		{
		    get
		    {
		        return this.field_v_jest_wyp;
		    }
		    set
		    {
		        if (field_v_jest_wyp != value)
		        {
		            field_v_jest_wyp = value;
		            isDirty_v_jest_wyp = true;
                    eventUpdate_v_jest_wyp?.Invoke(this, null);
		        }
		    }
		}	
		
		public virtual string v_jest_wyp_String
		{
			get
			{
                return Language.Str(this.v_jest_wyp, format_v_jest_wyp);
			}
			set
			{
                this.v_jest_wyp = Language.ValBool(value, format_v_jest_wyp);
			}
		}

        public event System.EventHandler eventUpdate_v_jest_wyp;

	    /// <summary>
	    /// Each registration passes a getter, a setter that goes through the property (marking
	    /// dirty and raising the event), a setClean that writes the backing field directly without
	    /// either, and an isDirty reader. The variable is registered before its table's columns, in
	    /// the same column order InitDatabase lists.
	    /// </summary>
	    private void RegisterFields()
        {
            // FIELDS INITALIZE
            this.reflect = new FieldStack(this);

            this.reflect.Register
			(
            	// fields
				"v-jest emat", null, typeof(bool),
                
				// get, set, setClean, isDirty
				() => { return this.v_jest_emat; },
				(Object val) => { this.v_jest_emat   =  (bool)val; },
				(Object val) => { field_v_jest_emat = (bool)val; },
				() => { return isDirty_v_jest_emat; }
			);

			// Register table Model
	        this.tableDokoperLink2.RegisterRok(this.reflect);
	        this.tableDokoperLink2.RegisterMies(this.reflect);
	        this.tableDokoperLink2.RegisterSyZak(this.reflect);
	        this.tableDokoperLink2.RegisterSyMag(this.reflect);
	        this.tableDokoperLink2.RegisterSyDok(this.reflect);
	        this.tableDokoperLink2.RegisterNrDok(this.reflect);
	        this.tableDokoperLink2.RegisterPotw(this.reflect);
	        this.tableDokoperLink2.RegisterAkcept(this.reflect);

			this.reflect.Register
			(
            	// fields
				"v-jest wyp", null, typeof(bool),
                
				// get, set, setClean, isDirty
				() => { return this.v_jest_wyp; },
				(Object val) => { this.v_jest_wyp   =  (bool)val; },
				(Object val) => { field_v_jest_wyp = (bool)val; },
				() => { return isDirty_v_jest_wyp; }
			);

			// Register table Model
	        this.tableDokOperWypLink14.RegisterRok(this.reflect);
	        this.tableDokOperWypLink14.RegisterMies(this.reflect);
	        this.tableDokOperWypLink14.RegisterSyZak(this.reflect);
	        this.tableDokOperWypLink14.RegisterSyStan(this.reflect);
	        this.tableDokOperWypLink14.RegisterSyMOd(this.reflect);
	        this.tableDokOperWypLink14.RegisterSyDok(this.reflect);
	        this.tableDokOperWypLink14.RegisterNrDok(this.reflect);
	        this.tableDokOperWypLink14.RegisterPotw(this.reflect);
	        this.tableDokOperWypLink14.RegisterAkcept(this.reflect);
        }

	    /// <summary>
	    /// Clears both variable dirty flags and both tables' own dirty state; RowLoadData calls it
	    /// after every load so values filled in from the database do not count as edits.
	    /// </summary>
	    private void ResetDirty()
	    {
            this.isDirty_v_jest_emat = false;
            this.isDirty_v_jest_wyp = false;
	        this.tableDokoperLink2.ResetDirty();
	        this.tableDokOperWypLink14.ResetDirty();
	    }

		// DatabaseManager
		public static Partnerzy_1 Provide(Drukuj_2 parentControl)
		{
			return new Partnerzy_1(parentControl);
		}

		/// <summary>
		/// Both blocks require the parent's Rozch value to be non-empty, and both may run in the
		/// same call. The first acts on the TableDokOperWyp partner when MM and AutoMM are set. The
		/// second acts on the TableDokoper partner when ZWmag and AutoWyp are set. Flags changed
		/// here stay in memory until Run calls Update.
		/// </summary>
		private void RowInitialize()
		{
			
			// if parent.tableSDokW.Rozch.Plus_minus_P <> "" and parent.tableSDokW.MM.Tak_Nie_P and parent.tableSDokW.AutoMM.Tak_Nie_P then
			if ( !Strings.StrEquals(this.parent.tableSDokWLink52.Rozch.Plus_minus_P, "") && parent.tableSDokWLink52.MM.Tak_Nie_P && parent.tableSDokWLink52.AutoMM.Tak_Nie_P ) 
				{
				// if ! v_jest_wyp then
				if ( ! this.v_jest_wyp ) 
					{
					// ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&dok."+SY_zakladu_Z+"/"+Konto_anal_+"/"+Konto_anal_+"/"+SY_dokumentu_Z+NR_dokumentu)
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// The message is built from the parent's own tableDokOperWyp row, not from the
					// missing partner's key: plant symbol, two account fields, document symbol and
					// number, each numeric part formatted with its picture mask.
					ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&dok."+Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z,"#3P0Z0")+"/"+Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_,"#7P0Z0")+"/"+Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_,"#7P0Z0")+"/"+parent.tableDokOperWyp.SyDok.SY_dokumentu_Z+Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu,"#6P0Z0"));
					}
				
				// if v_jest_wyp then tableDokOperWyp.Potw.Tak_Nie_P = true
				if ( this.v_jest_wyp ) 
					{
					// Marks the found partner confirmed; the second block does the same for the
					// TableDokoper partner.
					tableDokOperWypLink14.Potw.Tak_Nie_P = true;
					}
				
				// if v_jest_wyp then tableDokOperWyp.Akcept.Tak_Nie_P = true
				if ( this.v_jest_wyp ) 
					{
					tableDokOperWypLink14.Akcept.Tak_Nie_P = true;
					}
				}
			
			// if parent.tableSDokW.Rozch.Plus_minus_P <> "" and   parent.tableSDokW.ZWmag.Tak_Nie_P and     parent.tableSDokW.AutoWyp.Tak_Nie_P then
			if ( !Strings.StrEquals(this.parent.tableSDokWLink52.Rozch.Plus_minus_P, "") && parent.tableSDokWLink52.ZWmag.Tak_Nie_P && parent.tableSDokWLink52.AutoWyp.Tak_Nie_P )  
				{
				// if ! v_jest_emat then ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&dok."+SY_zakladu_Z+"/"+Konto_anal_+"/"+Konto_anal_+"/"+SY_dokumentu_Z+NR_dokumentu)
				if ( ! this.v_jest_emat ) 
					{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// Same text and the same parent fields as the first block, so the message does
					// not say which of the two partner lookups failed.
					ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&dok."+Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z,"#3P0Z0")+"/"+Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_,"#7P0Z0")+"/"+Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_,"#7P0Z0")+"/"+parent.tableDokOperWyp.SyDok.SY_dokumentu_Z+Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu,"#6P0Z0"));
					}
				
				// if v_jest_emat then Potw.Tak_Nie_P = true
				if ( this.v_jest_emat ) 
					{
					tableDokoperLink2.Potw.Tak_Nie_P = true;
					}
				
				// if v_jest_emat then Akcept.Tak_Nie_P = true
				if ( this.v_jest_emat ) 
					{
					tableDokoperLink2.Akcept.Tak_Nie_P = true;
					}
				}
		}

//------------------- DATABASE -----------------

		private void InitDatabase()
		{
			// The filter binds only the @...Min parameters, one equality per key column, so a row
			// must match every key exactly; DataInitialize supplies the values before each read.
			this.tableDokoperLink2.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept");
			this.tableDokoperLink2.CreateTable();
			this.tableDokoperLink2.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokoperLink2.SetOrder( this.tableDokoperLink2.GetKey(1,true) );
			// Keeps the data engine that DataInitialize fills with parameters and reads row 0
			// from.
			this.DataSource2tableDokoper = this.tableDokoperLink2.GetSource();

			this.tableDokOperWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept");
			this.tableDokOperWypLink14.CreateTable();
			this.tableDokOperWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokOperWypLink14.SetOrder( this.tableDokOperWypLink14.GetKey(1,true) );
			this.DataSource14tableDokOperWyp = this.tableDokOperWypLink14.GetSource();
		}

		public virtual void Run()
		{
		    executionControl = new ExecutionControl('M', true, true, true, true);
            // Registered for the whole run and removed only after Terminate has shut down the
            // subprograms.
            FormStack.Stack.Add(executionControl);

			InitDatabase();
			
			// RowLoadData returns false once CurrentDataRow is no longer -1, so unless it is set
			// back to -1 between iterations this loop handles at most one row.
			for (int RecordsCounter = 0; RowLoadData(RecordsCounter); RecordsCounter++)
			{
				RowInitialize();
				
				// Whichever mode is active, both tables are written with what RowInitialize set;
				// each active mode writes them once more.
				if (executionControl.IsCreateMode)
				{
				this.tableDokoperLink2.Update();
				this.tableDokOperWypLink14.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
				this.tableDokoperLink2.Update();
				this.tableDokOperWypLink14.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
				this.tableDokoperLink2.Update();
				this.tableDokOperWypLink14.Update();
				}

                // Lets the runtime handle pending events between rows, after the row's updates are
                // written.
                executionControl.ApplicationEvents();
			}
			this.Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards Terminate to each subprogram that was created, including the message program
		/// RowInitialize may have provided.
		/// </summary>
		public virtual void Terminate()
		{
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
		
		/// <summary>
		/// Forwards CloseForm to the same set of non-null subprograms, in the same order as
		/// Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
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

		public virtual bool RowLoadData(int RowNumber)
		{
            bool retVal;
            // Keys stay disabled for the whole load and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;

			// Acts as a guard: a row already loaded, meaning any CurrentDataRow other than -1,
			// ends the caller's loop without querying again.
			if (this.executionControl.CurrentDataRow != -1)
			{
                this.executionControl.DisableKeys = false;
				return false;
			}

			retVal = this.DataInitialize(RowNumber);

            // Ustawienie zmiennej CurrentDataRow ustala, że wiersz
            // został załadowany z bazy.
            this.executionControl.CurrentDataRow = RowNumber;
            
			// DataInitialize always returns true, so once past the guard this always returns true;
			// both branches reset dirty state the same way.
			if (retVal)
			{
				this.ResetDirty();
                this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
                this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
		    // Clears both tables' identities up front so a failed or skipped read cannot leave the
		    // previous row's identity in place.
		    this.tableDokoperLink2.ResetIdentity();
		    this.tableDokOperWypLink14.ResetIdentity();

			if (DataSource2tableDokoper != null)
            {
				DataSource2tableDokoper.AddQuery("RokMin", this.tableDokoperLink2.PrepareRok((decimal)  parent.tableDokOperWyp.Rok.Rok));
				DataSource2tableDokoper.AddQuery("RokMax", this.tableDokoperLink2.PrepareRok((decimal)  parent.tableDokOperWyp.Rok.Rok));
				DataSource2tableDokoper.AddQuery("MiesMin", this.tableDokoperLink2.PrepareMies((decimal)  parent.tableDokOperWyp.Mies));
				DataSource2tableDokoper.AddQuery("MiesMax", this.tableDokoperLink2.PrepareMies((decimal)  parent.tableDokOperWyp.Mies));
				// The plant symbol is the partner account with its last two digits dropped; for
				// Konto_anal_ 1234 that is 1234 - 34 = 1200, divided by 100 gives 12.
				DataSource2tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink2.PrepareSyZak(Numbers.div(parent.tableDokOperWyp.Partner.Konto_anal_ - parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
				DataSource2tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink2.PrepareSyZak(Numbers.div(parent.tableDokOperWyp.Partner.Konto_anal_ - parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
				// The warehouse symbol is the last digit of the same account, so 1234 gives 4, and
				// the tens digit (3 here) is not used in the key.
				DataSource2tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink2.PrepareSyMag((decimal)  (parent.tableDokOperWyp.Partner.Konto_anal_ % 10)));
				DataSource2tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink2.PrepareSyMag((decimal)  (parent.tableDokOperWyp.Partner.Konto_anal_ % 10)));
				DataSource2tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink2.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource2tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink2.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				// The number stored as text in DowodKth is parsed with the numeric mask before use
				// as the document number.
				DataSource2tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink2.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,"#6")));
				DataSource2tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink2.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,"#6")));
            	DataSource2tableDokoper.ReinitSource();
            }

			if (DataSource2tableDokoper != null)
            {
				// Only the first row in the order set by SetOrder is read; further matches are
				// ignored.
				if (DataSource2tableDokoper.HasRow(0))
                {
                    DataRowView r = DataSource2tableDokoper.ReadRow(0);
					this.tableDokoperLink2.ReadIdentity(r);
					this.tableDokoperLink2.ReadRok(r);
					this.tableDokoperLink2.ReadMies(r);
					this.tableDokoperLink2.ReadSyZak(r);
					this.tableDokoperLink2.ReadSyMag(r);
					this.tableDokoperLink2.ReadSyDok(r);
					this.tableDokoperLink2.ReadNrDok(r);
					this.tableDokoperLink2.ReadPotw(r);
					this.tableDokoperLink2.ReadAkcept(r);
					// Set through the property after the columns are read; the dirty mark this
					// causes is cleared by RowLoadData's ResetDirty.
					this.v_jest_emat = true; 
				}
                else
                {
	                // With no match every column is zeroed or emptied and the flag cleared, so
	                // RowInitialize and the later Update never see the previous row's values.
	                this.tableDokoperLink2.ResetIdentity();
					this.tableDokoperLink2.Rok.Rok = 0;
					this.tableDokoperLink2.Mies = 0;
					this.tableDokoperLink2.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink2.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink2.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink2.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink2.Potw.Tak_Nie_P = false;
					this.tableDokoperLink2.Akcept.Tak_Nie_P = false;
					this.v_jest_emat = false; 
				}
			}

			if (DataSource14tableDokOperWyp != null)
            {
				DataSource14tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink14.PrepareRok((decimal)  parent.tableDokOperWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink14.PrepareRok((decimal)  parent.tableDokOperWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink14.PrepareMies((decimal)  parent.tableDokOperWyp.Mies));
				DataSource14tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink14.PrepareMies((decimal)  parent.tableDokOperWyp.Mies));
				// Unlike the TableDokoper lookup, this query uses the partner account unchanged as
				// the plant symbol, and takes the two account keys from PartSyStan and PartSyMod.
				DataSource14tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink14.PrepareSyZak((decimal)  parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink14.PrepareSyZak((decimal)  parent.tableDokOperWyp.Partner.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink14.PrepareSyStan((decimal)  parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink14.PrepareSyStan((decimal)  parent.tableDokOperWyp.PartSyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink14.PrepareSyMOd((decimal)  parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink14.PrepareSyMOd((decimal)  parent.tableDokOperWyp.PartSyMod.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink14.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink14.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink14.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,"#6")));
				DataSource14tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink14.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,"#6")));
            	DataSource14tableDokOperWyp.ReinitSource();
            }

			if (DataSource14tableDokOperWyp != null)
            {
				if (DataSource14tableDokOperWyp.HasRow(0))
                {
                    DataRowView r = DataSource14tableDokOperWyp.ReadRow(0);
					this.tableDokOperWypLink14.ReadIdentity(r);
					this.tableDokOperWypLink14.ReadRok(r);
					this.tableDokOperWypLink14.ReadMies(r);
					this.tableDokOperWypLink14.ReadSyZak(r);
					this.tableDokOperWypLink14.ReadSyStan(r);
					this.tableDokOperWypLink14.ReadSyMOd(r);
					this.tableDokOperWypLink14.ReadSyDok(r);
					this.tableDokOperWypLink14.ReadNrDok(r);
					this.tableDokOperWypLink14.ReadPotw(r);
					this.tableDokOperWypLink14.ReadAkcept(r);
					// This flag is what lets RowInitialize set Potw and Akcept on
					// tableDokOperWypLink14.
					this.v_jest_wyp = true; 
				}
                else
                {
	                // Mirrors the TableDokoper reset: identity, every key column and both flags
	                // cleared, and v_jest_wyp set false.
	                this.tableDokOperWypLink14.ResetIdentity();
					this.tableDokOperWypLink14.Rok.Rok = 0;
					this.tableDokOperWypLink14.Mies = 0;
					this.tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
					this.tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
					this.tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
					this.tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
					this.tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
					this.tableDokOperWypLink14.Potw.Tak_Nie_P = false;
					this.tableDokOperWypLink14.Akcept.Tak_Nie_P = false;
					this.v_jest_wyp = false; 
				}
			}

			// Returns true whether or not either partner row was found; found or missing is
			// reported only through the two flags.
			return true;
		}

		/// <summary>
		/// Passes the key to every non-null subprogram and ignores their results, always returning
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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

			return false;
		}
	}
}
