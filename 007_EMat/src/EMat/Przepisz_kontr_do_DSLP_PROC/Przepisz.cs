/*
 * Checks one account, identified by the parent's P_RdAnalityk and P_Analityka, against existing
 * records of the same view: by number, by NIP, by an additional key, and by number under
 * v_RD_SLPolaczonego. From that it decides which account number goes back to the parent in
 * RET_NowyNrAnalitki. Run creates the execution control, wires one update handler, builds four
 * lookups, and loads rows through RowLoadData and DataInitialize, which fill the views and set
 * four bool flags. For each loaded row, RowInitialize combines those flags with parent options,
 * may ask the user a yes/no question, and may start the NowyNr and LinkWrite tasks. Terminate and
 * CloseForm forward to any started task and release the data sources.
 */
#pragma warning disable CS0219
namespace EMat.Przepisz_kontr_do_DSLP_PROC
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using LannoDex;
	using EMat.Przepisz_kontr_do_DSLP_PROC;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	public class Przepisz
	{
		/// <summary>
		/// Each bool flag below has a format constant, a value field and a dirty flag. Further down
		/// it also gets a Format property, a change event, a bool property and a string property.
		/// The format constant is what Language.Str and Language.ValBool receive for the string
		/// form.
		/// </summary>
		private const string format_v_Jest_KL_GLOWNY= @"X";
		/// <summary>
		/// Created anew in each Run and pushed on FormStack for the duration of that run.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it must exist before
		/// the row loop starts.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; it exposes the local flags and the
		/// registered view fields by display name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_Jest_KL_GLOWNY;
		/// <summary>
		/// Set by the property setter only when the value really changes. ResetDirty clears it
		/// after each row load, so changes made by DataInitialize's lookups do not stay marked.
		/// </summary>
		public bool isDirty_v_Jest_KL_GLOWNY;
		
		private const string format_v_Jest_NIP= @"X";
		public bool field_v_Jest_NIP;
		public bool isDirty_v_Jest_NIP;
		
		private const string format_v_Jest_taki_NR= @"X";
		public bool field_v_Jest_taki_NR;
		public bool isDirty_v_Jest_taki_NR;
		
		private const string format_v_OK_= @"X";
		/// <summary>
		/// Working result of RowInitialize. True means the account has passed every check so far;
		/// false skips all remaining steps for the row.
		/// </summary>
		public bool field_v_OK_;
		public bool isDirty_v_OK_;
		
		private const string format_v_Jest_ORGINAL= @"X";
		public bool field_v_Jest_ORGINAL;
		public bool isDirty_v_Jest_ORGINAL;
		
		private const string format_v_War_Tego_Samego_NR= @"X";
		/// <summary>
		/// Computed in RowInitialize; when true the existing number P_Analityka is reused and
		/// NowyNr is not started.
		/// </summary>
		public bool field_v_War_Tego_Samego_NR;
		public bool isDirty_v_War_Tego_Samego_NR;
		
		/// <summary>
		/// Set by the parameterised constructor and by Provide. RowInitialize, DataInitialize and
		/// LoadTableRow6viewMagicSlowKth all dereference it, so Run needs it set.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przepisz_kontr_do_DSLP_PROC parent;
		
		/// <summary>
		/// Each DataSourceN field is null until InitDatabase and again after Terminate. Every
		/// lookup checks it first, so a lookup run while it is null leaves its view and flag
		/// untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
		/// <summary>
		/// Link 0 holds the record found by P_RdAnalityk and P_Analityka; its NIP feeds the lookup
		/// in link 6.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink0 = new LannoDex.ViewMagicSlowKth();
		/// <summary>
		/// Holds the account number handed to the parent once the checks pass. It is exposed
		/// read-only through v_NowyNrAnaliyk, so callers change its Konto_anal_ in place rather
		/// than replacing the object.
		/// </summary>
		private LannoDex.DataKonto_anal_ data_v_NowyNrAnaliyk = new LannoDex.DataKonto_anal_();
		private KMPRuntime.Database.DataEngine DataSource6viewMagicSlowKth;
		/// <summary>
		/// Link 6 holds the first record under v_RD_SLPolaczonego whose NIP equals link 0's NIP.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink6 = new LannoDex.ViewMagicSlowKth();
		/// <summary>
		/// TaskLinkWrite, TaskNowyNr and ProgiTN_decyzja stay null until RowInitialize creates
		/// them; Terminate, CloseForm and ProcessKeys skip each one while it is null.
		/// </summary>
		public LinkWrite TaskLinkWrite;
		private KMPRuntime.Database.DataEngine DataSource11viewMagicSlowKth;
		/// <summary>
		/// Link 11 holds the record under v_RD_SLPolaczonego with the number P_Analityka.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink11 = new LannoDex.ViewMagicSlowKth();
		private KMPRuntime.Database.DataEngine DataSource15viewMagicSlowKth;
		/// <summary>
		/// Link 15 holds the record under v_RD_SLPolaczonego whose KluczDod is the P_RdAnalityk
		/// code followed by the formatted P_Analityka number.
		/// </summary>
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink15 = new LannoDex.ViewMagicSlowKth();
		public NowyNr TaskNowyNr;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Leaves parent null, so an instance built this way only has its fields registered.
		/// </summary>
		public Przepisz()
		{
			RegisterFields();
		}
		
		public Przepisz(Przepisz_kontr_do_DSLP_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_KL_GLOWNY
		{
			get
			{
				return format_v_Jest_KL_GLOWNY;
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_KL_GLOWNY;
		public virtual bool v_Jest_KL_GLOWNY
		{
			get
			{
				return field_v_Jest_KL_GLOWNY;
			}
			set
			{
				// Assigning the current value does nothing: there is no dirty mark and no event,
				// so handlers see only real changes. The event is raised with null EventArgs.
				if(field_v_Jest_KL_GLOWNY != value)
				{
					field_v_Jest_KL_GLOWNY = value;
					isDirty_v_Jest_KL_GLOWNY = true;
					if(eventUpdate_v_Jest_KL_GLOWNY != null) eventUpdate_v_Jest_KL_GLOWNY(this, null);
				}
			}
		}
		
		public virtual string v_Jest_KL_GLOWNY_String
		{
			get
			{
				// The text form uses the flag's format constant in both directions. Setting the
				// string goes through the bool setter, so dirty marking and the event still apply.
				return Language.Str(v_Jest_KL_GLOWNY, format_v_Jest_KL_GLOWNY);
			}
			set
			{
				v_Jest_KL_GLOWNY = Language.ValBool(value, format_v_Jest_KL_GLOWNY);
			}
		}
		
		public virtual string Formatv_Jest_NIP
		{
			get
			{
				return format_v_Jest_NIP;
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_NIP;
		public virtual bool v_Jest_NIP
		{
			get
			{
				return field_v_Jest_NIP;
			}
			set
			{
				if(field_v_Jest_NIP != value)
				{
					field_v_Jest_NIP = value;
					isDirty_v_Jest_NIP = true;
					if(eventUpdate_v_Jest_NIP != null) eventUpdate_v_Jest_NIP(this, null);
				}
			}
		}
		
		public virtual string v_Jest_NIP_String
		{
			get
			{
				return Language.Str(v_Jest_NIP, format_v_Jest_NIP);
			}
			set
			{
				v_Jest_NIP = Language.ValBool(value, format_v_Jest_NIP);
			}
		}
		
		public virtual string Formatv_Jest_taki_NR
		{
			get
			{
				return format_v_Jest_taki_NR;
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_taki_NR;
		public virtual bool v_Jest_taki_NR
		{
			get
			{
				return field_v_Jest_taki_NR;
			}
			set
			{
				if(field_v_Jest_taki_NR != value)
				{
					field_v_Jest_taki_NR = value;
					isDirty_v_Jest_taki_NR = true;
					if(eventUpdate_v_Jest_taki_NR != null) eventUpdate_v_Jest_taki_NR(this, null);
				}
			}
		}
		
		public virtual string v_Jest_taki_NR_String
		{
			get
			{
				return Language.Str(v_Jest_taki_NR, format_v_Jest_taki_NR);
			}
			set
			{
				v_Jest_taki_NR = Language.ValBool(value, format_v_Jest_taki_NR);
			}
		}
		
		public virtual string Formatv_OK_
		{
			get
			{
				return format_v_OK_;
			}
		}
		
		public event EventHandler eventUpdate_v_OK_;
		public virtual bool v_OK_
		{
			get
			{
				return field_v_OK_;
			}
			set
			{
				if(field_v_OK_ != value)
				{
					field_v_OK_ = value;
					isDirty_v_OK_ = true;
					if(eventUpdate_v_OK_ != null) eventUpdate_v_OK_(this, null);
				}
			}
		}
		
		public virtual string v_OK__String
		{
			get
			{
				return Language.Str(v_OK_, format_v_OK_);
			}
			set
			{
				v_OK_ = Language.ValBool(value, format_v_OK_);
			}
		}
		
		public virtual string Formatv_Jest_ORGINAL
		{
			get
			{
				return format_v_Jest_ORGINAL;
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_ORGINAL;
		public virtual bool v_Jest_ORGINAL
		{
			get
			{
				return field_v_Jest_ORGINAL;
			}
			set
			{
				if(field_v_Jest_ORGINAL != value)
				{
					field_v_Jest_ORGINAL = value;
					isDirty_v_Jest_ORGINAL = true;
					if(eventUpdate_v_Jest_ORGINAL != null) eventUpdate_v_Jest_ORGINAL(this, null);
				}
			}
		}
		
		public virtual string v_Jest_ORGINAL_String
		{
			get
			{
				return Language.Str(v_Jest_ORGINAL, format_v_Jest_ORGINAL);
			}
			set
			{
				v_Jest_ORGINAL = Language.ValBool(value, format_v_Jest_ORGINAL);
			}
		}
		
		/// <summary>
		/// No setter: the holder object is created once with the instance and never replaced.
		/// </summary>
		public virtual LannoDex.DataKonto_anal_ v_NowyNrAnaliyk
		{
			get
			{
				return data_v_NowyNrAnaliyk;
			}
		}
		
		public virtual string Formatv_War_Tego_Samego_NR
		{
			get
			{
				return format_v_War_Tego_Samego_NR;
			}
		}
		
		public event EventHandler eventUpdate_v_War_Tego_Samego_NR;
		public virtual bool v_War_Tego_Samego_NR
		{
			get
			{
				return field_v_War_Tego_Samego_NR;
			}
			set
			{
				if(field_v_War_Tego_Samego_NR != value)
				{
					field_v_War_Tego_Samego_NR = value;
					isDirty_v_War_Tego_Samego_NR = true;
					if(eventUpdate_v_War_Tego_Samego_NR != null) eventUpdate_v_War_Tego_Samego_NR(this, null);
				}
			}
		}
		
		public virtual string v_War_Tego_Samego_NR_String
		{
			get
			{
				return Language.Str(v_War_Tego_Samego_NR, format_v_War_Tego_Samego_NR);
			}
			set
			{
				v_War_Tego_Samego_NR = Language.ValBool(value, format_v_War_Tego_Samego_NR);
			}
		}
		
		/// <summary>
		/// Runs when link 0's NIP changes while handlers are registered. It repeats the link 6
		/// lookup so that v_Jest_NIP follows the new NIP.
		/// </summary>
		private void Update_NIPViewMagicSlowKthLink0(object sender, EventArgs e)
		{
			LoadTableRow6viewMagicSlowKth();
		}
		
		/// <summary>
		/// Same lookup that DataInitialize runs for link 6. Both bounds come from
		/// v_RD_SLPolaczonego and link 0's NIP, and only row 0 is read. On a hit the view takes
		/// that row and v_Jest_NIP becomes true. On a miss the view is cleared to empty strings and
		/// 0, and the flag becomes false.
		/// </summary>
		private void LoadTableRow6viewMagicSlowKth()
		{
			if(DataSource6viewMagicSlowKth != null)
			{
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin",  
				viewMagicSlowKthLink6.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax",  
				viewMagicSlowKthLink6.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource6viewMagicSlowKth.AddQuery("NIPMin",  
				viewMagicSlowKthLink6.PrepareNIP(viewMagicSlowKthLink0.NIP));
				DataSource6viewMagicSlowKth.AddQuery("NIPMax",  
				viewMagicSlowKthLink6.PrepareNIP(viewMagicSlowKthLink0.NIP));
				DataSource6viewMagicSlowKth.ReinitSource();
			}
			if(DataSource6viewMagicSlowKth != null)
			{
				if(DataSource6viewMagicSlowKth.HasRow(0))
				{
					DataRowView DataEngineRow = DataSource6viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink6.ReadIdentity(DataEngineRow);
					viewMagicSlowKthLink6.ReadRdAnalityk(DataEngineRow);
					viewMagicSlowKthLink6.ReadNIP(DataEngineRow);
					viewMagicSlowKthLink6.ReadAnal(DataEngineRow);
					v_Jest_NIP = true;
				}
				else
				{
					viewMagicSlowKthLink6.ResetIdentity();
					viewMagicSlowKthLink6.RdAnalityk = "";
					viewMagicSlowKthLink6.NIP = "";
					viewMagicSlowKthLink6.Anal = 0L;
					v_Jest_NIP = false;
				}
			}
		}
		
		/// <summary>
		/// Only link 0's NIP has a handler. DataInitialize unregisters it while reloading link 0,
		/// so reading NIP there does not trigger a second link 6 lookup; it runs that lookup itself
		/// instead.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicSlowKthLink0.eventUpdate_NIP += 
			new EventHandler(Update_NIPViewMagicSlowKthLink0);
		}
		
		private void UnregisterUpdateHandlers()
		{
			viewMagicSlowKthLink0.eventUpdate_NIP -= 
			new EventHandler(Update_NIPViewMagicSlowKthLink0);
		}
		
		/// <summary>
		/// Views register their fields first, then the local flags. Each flag gets a getter, a
		/// setter through the property (dirty mark and event), a raw setter that writes the field
		/// with neither, and a dirty getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
			viewMagicSlowKthLink0.RegisterNIP(reflect);
			viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink6.RegisterNIP(reflect);
			viewMagicSlowKthLink6.RegisterAnal(reflect);
			viewMagicSlowKthLink11.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink11.RegisterAnal(reflect);
			viewMagicSlowKthLink15.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink15.RegisterKluczDod(reflect);
			reflect.Register("v-Jest KL GLOWNY",  null,  typeof(bool), 
			                 delegate(){ return v_Jest_KL_GLOWNY;},
			                 delegate(object val){ v_Jest_KL_GLOWNY = (bool)val; }, 
			                 delegate(object val){ field_v_Jest_KL_GLOWNY = (bool)val; }, 
			                 delegate(){ return isDirty_v_Jest_KL_GLOWNY; });
			reflect.Register("v-Jest NIP",  null,  typeof(bool), 
			                 delegate(){ return v_Jest_NIP;},
			                 delegate(object val){ v_Jest_NIP = (bool)val; }, 
			                 delegate(object val){ field_v_Jest_NIP = (bool)val; }, 
			                 delegate(){ return isDirty_v_Jest_NIP; });
			reflect.Register("v-Jest taki NR",  null,  typeof(bool), 
			                 delegate(){ return v_Jest_taki_NR;},
			                 delegate(object val){ v_Jest_taki_NR = (bool)val; }, 
			                 delegate(object val){ field_v_Jest_taki_NR = (bool)val; }, 
			                 delegate(){ return isDirty_v_Jest_taki_NR; });
			reflect.Register("v-OK ?",  null,  typeof(bool), 
			                 delegate(){ return v_OK_;},
			                 delegate(object val){ v_OK_ = (bool)val; }, 
			                 delegate(object val){ field_v_OK_ = (bool)val; }, 
			                 delegate(){ return isDirty_v_OK_; });
			reflect.Register("v-Jest ORGINAL",  null,  typeof(bool), 
			                 delegate(){ return v_Jest_ORGINAL;},
			                 delegate(object val){ v_Jest_ORGINAL = (bool)val; }, 
			                 delegate(object val){ field_v_Jest_ORGINAL = (bool)val; }, 
			                 delegate(){ return isDirty_v_Jest_ORGINAL; });
			data_v_NowyNrAnaliyk.Register(reflect, "v-NowyNrAnaliyk");
			reflect.Register("v-War Tego Samego NR",  null,  typeof(bool), 
			                 delegate(){ return v_War_Tego_Samego_NR;},
			                 delegate(object val){ v_War_Tego_Samego_NR = (bool)val; }, 
			                 delegate(object val){ field_v_War_Tego_Samego_NR = (bool)val; }, 
			                 delegate(){ return isDirty_v_War_Tego_Samego_NR; });
		}
		
		/// <summary>
		/// Clears the dirty marks of every local flag, of the number holder and of all four views.
		/// RowLoadData calls it after each row load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KL_GLOWNY = false;
			isDirty_v_Jest_NIP = false;
			isDirty_v_Jest_taki_NR = false;
			isDirty_v_OK_ = false;
			isDirty_v_Jest_ORGINAL = false;
			v_NowyNrAnaliyk.isDirty_Konto_anal_ = false;
			isDirty_v_War_Tego_Samego_NR = false;
			viewMagicSlowKthLink0.ResetDirty();
			viewMagicSlowKthLink6.ResetDirty();
			viewMagicSlowKthLink11.ResetDirty();
			viewMagicSlowKthLink15.ResetDirty();
		}
		
		// Konstruktor metody jako zadania
		// ---------------------------------------------------
		// Konstruktor metody uruchamianej jako zadanie
		// ---------------------------------------------------
		public static Przepisz Provide(Przepisz_kontr_do_DSLP_PROC parentControl)
		{
			// Equivalent to the parent constructor; each call yields a fresh instance with its own
			// views and flags.
			return new Przepisz(parentControl);
		}
		
		private void RowInitialize()
		{
			// v_OK_ starts as v_Jest_ORGINAL. When link 0 found no record, every later step is
			// skipped and RET_NowyNrAnalitki is left as it was.
			v_OK_ = v_Jest_ORGINAL;
			// The additional key check applies only when the parent sets P_Dod_Kontrola_na_NR_FK
			// and v_Czy_KL_Glowny_ is false. A link 15 hit turns v_OK_ false, and the parent gets
			// back its own P_Analityka number.
			if(parent.P_Dod_Kontrola_na_NR_FK 
			   && !parent.v_Czy_KL_Glowny_ 
			   && v_OK_)
			{
				v_OK_ = !v_Jest_KL_GLOWNY;
				if(!v_OK_) 
				{
					parent.RET_NowyNrAnalitki.Konto_anal_ = parent.P_Analityka.Konto_anal_;
				}
			}
			if(v_OK_)
			{
				// The NIP check is skipped entirely when the parent sets P_Bez_kontroli_NIP_u.
				if(!parent.P_Bez_kontroli_NIP_u)
				{
					// Passes when link 6 found nothing, or when link 0's NIP is blank after
					// trimming, so a blank NIP never counts as a duplicate. Example: a blank NIP
					// with a link 6 hit gives true; a non-blank NIP with a link 6 hit gives false
					// and leads to the question.
					v_OK_ = !v_Jest_NIP 
					|| (v_Jest_NIP 
					    && Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.NIP), ""));
					if(!v_OK_)
					{
						// Asks the user a yes/no question that names link 6's number, formatted as
						// in the link 15 key. v_OK_, which is false here, is passed in, and the
						// answer read from Odpowiedz replaces v_OK_.
						ProgiTN_decyzja = 
						KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
						ProgiTN_decyzja.Run(@"Kontrahent z takim NIP-em już istnieje"
						                    + "&" + "pod numerem " 
						                    + Language.Str(viewMagicSlowKthLink6.Anal, "#######P0Z0") 
						                    + "&" + "Czy mam go ponownie założyć ?", 
						                    v_OK_, false);
						v_OK_ = ProgiTN_decyzja.Odpowiedz;
					}
					// Reached false only when the user declined. The parent then gets the number
					// of the record already holding that NIP, cast from long to int.
					if(!v_OK_)
					{
						parent.RET_NowyNrAnalitki.Konto_anal_ = (int)viewMagicSlowKthLink6.Anal;
					}
				}
				if(v_OK_)
				{
					// True only when P_RdAnalityk equals v_RD_Emat and link 11 found no record.
					// Example: equal codes and no link 11 hit give true, so v_NowyNrAnaliyk takes
					// P_Analityka. A link 11 hit gives false, so NowyNr runs.
					v_War_Tego_Samego_NR = Strings.StrEquals(parent.P_RdAnalityk.RD_analityk_P, 
					                                       parent.v_RD_Emat.RD_analityk_P) && !v_Jest_taki_NR;
					if(v_War_Tego_Samego_NR)
					{
						v_NowyNrAnaliyk.Konto_anal_ = parent.P_Analityka.Konto_anal_;
					}
					if(!v_War_Tego_Samego_NR)
					{
						// NowyNr receives this instance. The next step reads v_NowyNrAnaliyk after
						// it returns, whatever value it holds then.
						TaskNowyNr = NowyNr.Provide(this);
						TaskNowyNr.Run();
					}
					// The parent's result is set before LinkWrite starts.
					parent.RET_NowyNrAnalitki.Konto_anal_ = v_NowyNrAnaliyk.Konto_anal_;
					TaskLinkWrite = LinkWrite.Provide(this);
					TaskLinkWrite.Run();
				}
			}
		}
		
		/// <summary>
		/// Builds four lookups on the same view, each with its own field set, filter and key. The
		/// filters compare only with the Min parameters, so each lookup is an exact match. This
		/// must run before DataInitialize, which skips any lookup whose source is still null.
		/// </summary>
		private void InitDatabase()
		{
			// Instancja widoku: viewMagicSlowKth_LINK_0
			viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NIP");
			viewMagicSlowKthLink0.CreateTable();
			viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
			// Instancja widoku: viewMagicSlowKth_LINK_6
			viewMagicSlowKthLink6.SetFields("RdAnalityk,NIP,Anal");
			viewMagicSlowKthLink6.CreateTable();
			viewMagicSlowKthLink6.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NIP = @NIPMin)");
			viewMagicSlowKthLink6.SetOrder(viewMagicSlowKthLink6.GetKey(4, true));
			DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
			// Instancja widoku: viewMagicSlowKth_LINK_11
			viewMagicSlowKthLink11.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink11.CreateTable();
			viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink11.SetOrder(viewMagicSlowKthLink11.GetKey(1, true));
			DataSource11viewMagicSlowKth = viewMagicSlowKthLink11.GetSource();
			// Instancja widoku: viewMagicSlowKth_LINK_15
			viewMagicSlowKthLink15.SetFields("RdAnalityk,KluczDod,Anal");
			viewMagicSlowKthLink15.CreateTable();
			viewMagicSlowKthLink15.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
			viewMagicSlowKthLink15.SetOrder(viewMagicSlowKthLink15.GetKey(6, true));
			DataSource15viewMagicSlowKth = viewMagicSlowKthLink15.GetSource();
		}
		
		/// <summary>
		/// Order matters here. The execution control is created before anything reads it, and the
		/// NIP handler is registered before the loop. The control is pushed on FormStack first and
		/// removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			// Automatyczne ustawienia z p. czynności
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			
			RegisterUpdateHandlers();
			
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Utworzenie tabel pochodnych
			InitDatabase();
			
			// Pobieranie danych (loopData)
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// OnRowExecute
				RowInitialize();
				
				// Funkcja CreateMode sterująca zapisem pozycji nagłówka
				if(executionControl.IsCreateMode)
				{
					// Every active mode writes all four views back, so the same calls repeat once
					// for each mode that is set.
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicSlowKthLink11.Update();
					viewMagicSlowKthLink15.Update();
				}
				
				// Funkcja UpdateMode sterująca zapisem
				if(executionControl.IsUpdateMode)
				{
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicSlowKthLink11.Update();
					viewMagicSlowKthLink15.Update();
				}
				
				if(executionControl.IsDeleteMode)
				{
					viewMagicSlowKthLink0.Update();
					viewMagicSlowKthLink6.Update();
					viewMagicSlowKthLink11.Update();
					viewMagicSlowKthLink15.Update();
				}
				
				// Called after each row's write-back, before the next row is loaded.
				executionControl.ApplicationEvents();
			}
			
			// Runs while the control is still on FormStack.
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		// Proces czyszczący pamięć po zadaniach
		public virtual void Terminate()
		{
			// Ends each started child task, then unregisters the NIP handler, closes child forms,
			// and drops every data source while resetting each view identity. Lookups after this
			// find null sources and skip.
			if(TaskLinkWrite != null) 
				TaskLinkWrite.Terminate();
			if(TaskNowyNr != null) 
				TaskNowyNr.Terminate();
			if(ProgiTN_decyzja != null) 
				ProgiTN_decyzja.Terminate();
			
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
			DataSource6viewMagicSlowKth = null;
			viewMagicSlowKthLink6.ResetIdentity();
			DataSource11viewMagicSlowKth = null;
			viewMagicSlowKthLink11.ResetIdentity();
			DataSource15viewMagicSlowKth = null;
			viewMagicSlowKthLink15.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			// Forwards only to started child tasks, in the same order as Terminate.
			if(TaskLinkWrite != null) 
				TaskLinkWrite.CloseForm();
			if(TaskNowyNr != null) 
				TaskNowyNr.CloseForm();
			if(ProgiTN_decyzja != null) 
				ProgiTN_decyzja.CloseForm();
		}
		
		// Ładuj kolejny wiersz, false oznacza koniec danych
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			// Wyjście z pętli po naciśnięciu ESC lub F10
			bool isExit = true;
			{
				// ESC
				isExit = isExit || Keyboard.PoolEscKey();
			}		
			// isExit starts true, so whenever CurrentDataRow is not -1 this returns false. If
			// CurrentDataRow is -1 on the first call, row 0 loads and CurrentDataRow becomes 0,
			// and the next call ends the loop after one row.
			if(executionControl.CurrentDataRow != -1)
			{
				if(isExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool isLoadData = false;
			
			// Inicjalizuj pola KMP na formularzu
			isLoadData = DataInitialize(RowNumber);
			// The row index is recorded whether or not DataInitialize reports data.
			executionControl.CurrentDataRow = RowNumber;
			
			if(isLoadData)
			{
				// Clears the dirty marks set by DataInitialize's lookups, so only changes made
				// afterwards count.
				ResetDirty();
				executionControl.DisableKeys = false;
				
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		/// <summary>
		/// Always returns true, so RowLoadData's result depends only on the exit check. Lookups run
		/// in the order 0, 6, 11, 15; link 6 searches for the NIP just read into link 0, so link 0
		/// must come first.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Odznacz instancję źródeł danych i wyłącz0 wszystkie triggery
			UnregisterUpdateHandlers();
			// Views start each row with no identity, so a lookup skipped for a null source leaves
			// its view reset.
			viewMagicSlowKthLink0.ResetIdentity();
			viewMagicSlowKthLink6.ResetIdentity();
			viewMagicSlowKthLink11.ResetIdentity();
			viewMagicSlowKthLink15.ResetIdentity();
			
			// Szukanie rekordu dla bieżącej instancji
			if(DataSource0viewMagicSlowKth != null)
			{
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin",  
				viewMagicSlowKthLink0.PrepareRdAnalityk(parent.P_RdAnalityk.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax",  
				viewMagicSlowKthLink0.PrepareRdAnalityk(parent.P_RdAnalityk.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("AnalMin",  
				viewMagicSlowKthLink0.PrepareAnal(parent.P_Analityka.Konto_anal_));
				DataSource0viewMagicSlowKth.AddQuery("AnalMax",  
				viewMagicSlowKthLink0.PrepareAnal(parent.P_Analityka.Konto_anal_));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			
			if(DataSource0viewMagicSlowKth != null)
			{
				if(DataSource0viewMagicSlowKth.HasRow(0))
				{
					DataRowView DataEngineRow = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(DataEngineRow);
					viewMagicSlowKthLink0.ReadRdAnalityk(DataEngineRow);
					viewMagicSlowKthLink0.ReadAnal(DataEngineRow);
					viewMagicSlowKthLink0.ReadNIP(DataEngineRow);
					// A link 0 hit sets v_Jest_ORGINAL, which RowInitialize takes as the starting
					// value of v_OK_.
					v_Jest_ORGINAL = true;
				}
				else
				{
					// On a miss, link 0's NIP becomes an empty string, and link 6 then searches
					// for that empty NIP.
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.Anal = 0L;
					viewMagicSlowKthLink0.NIP = "";
					v_Jest_ORGINAL = false;
				}
			}
			if(DataSource6viewMagicSlowKth != null)
			{
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin",  
				viewMagicSlowKthLink6.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax",  
				viewMagicSlowKthLink6.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource6viewMagicSlowKth.AddQuery("NIPMin",  
				viewMagicSlowKthLink6.PrepareNIP(viewMagicSlowKthLink0.NIP));
				DataSource6viewMagicSlowKth.AddQuery("NIPMax",  
				viewMagicSlowKthLink6.PrepareNIP(viewMagicSlowKthLink0.NIP));
				DataSource6viewMagicSlowKth.ReinitSource();
			}
			
			if(DataSource6viewMagicSlowKth != null)
			{
				if(DataSource6viewMagicSlowKth.HasRow(0))
				{
					DataRowView DataEngineRow = DataSource6viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink6.ReadIdentity(DataEngineRow);
					viewMagicSlowKthLink6.ReadRdAnalityk(DataEngineRow);
					viewMagicSlowKthLink6.ReadNIP(DataEngineRow);
					viewMagicSlowKthLink6.ReadAnal(DataEngineRow);
					v_Jest_NIP = true;
				}
				else
				{
					viewMagicSlowKthLink6.ResetIdentity();
					viewMagicSlowKthLink6.RdAnalityk = "";
					viewMagicSlowKthLink6.NIP = "";
					viewMagicSlowKthLink6.Anal = 0L;
					v_Jest_NIP = false;
				}
			}
			if(DataSource11viewMagicSlowKth != null)
			{
				DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin",  
				viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax",  
				viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource11viewMagicSlowKth.AddQuery("AnalMin",  
				viewMagicSlowKthLink11.PrepareAnal(parent.P_Analityka.Konto_anal_));
				DataSource11viewMagicSlowKth.AddQuery("AnalMax",  
				viewMagicSlowKthLink11.PrepareAnal(parent.P_Analityka.Konto_anal_));
				DataSource11viewMagicSlowKth.ReinitSource();
			}
			
			if(DataSource11viewMagicSlowKth != null)
			{
				if(DataSource11viewMagicSlowKth.HasRow(0))
				{
					DataRowView DataEngineRow = DataSource11viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink11.ReadIdentity(DataEngineRow);
					viewMagicSlowKthLink11.ReadRdAnalityk(DataEngineRow);
					viewMagicSlowKthLink11.ReadAnal(DataEngineRow);
					v_Jest_taki_NR = true;
				}
				else
				{
					viewMagicSlowKthLink11.ResetIdentity();
					viewMagicSlowKthLink11.RdAnalityk = "";
					viewMagicSlowKthLink11.Anal = 0L;
					v_Jest_taki_NR = false;
				}
			}
			if(DataSource15viewMagicSlowKth != null)
			{
				DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMin",  
				viewMagicSlowKthLink15.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				DataSource15viewMagicSlowKth.AddQuery("RdAnalitykMax",  
				viewMagicSlowKthLink15.PrepareRdAnalityk(parent.v_RD_SLPolaczonego.RD_analityk_P));
				// The key is the P_RdAnalityk code followed by P_Analityka in the same format used
				// in the user question. The search itself runs under v_RD_SLPolaczonego, not under
				// P_RdAnalityk.
				DataSource15viewMagicSlowKth.AddQuery("KluczDodMin",  
				viewMagicSlowKthLink15.PrepareKluczDod(parent.P_RdAnalityk.RD_analityk_P + Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource15viewMagicSlowKth.AddQuery("KluczDodMax",  
				viewMagicSlowKthLink15.PrepareKluczDod(parent.P_RdAnalityk.RD_analityk_P + Language.Str(parent.P_Analityka.Konto_anal_, "#######P0Z0")));
				DataSource15viewMagicSlowKth.ReinitSource();
			}
			
			if(DataSource15viewMagicSlowKth != null)
			{
				if(DataSource15viewMagicSlowKth.HasRow(0))
				{
					DataRowView DataEngineRow = DataSource15viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink15.ReadIdentity(DataEngineRow);
					viewMagicSlowKthLink15.ReadRdAnalityk(DataEngineRow);
					viewMagicSlowKthLink15.ReadKluczDod(DataEngineRow);
					v_Jest_KL_GLOWNY = true;
				}
				else
				{
					viewMagicSlowKthLink15.ResetIdentity();
					viewMagicSlowKthLink15.RdAnalityk = "";
					viewMagicSlowKthLink15.KluczDod = "";
					v_Jest_KL_GLOWNY = false;
				}
			}
			
			// The handler is registered again only after all four lookups have finished.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key to each started child task in turn and ignores their results. It always
		/// returns false, so the caller goes on to handle the key itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskLinkWrite != null)
			{
				TaskLinkWrite.ProcessKeys(sendKeyBack);
			}
			if(TaskNowyNr != null)
			{
				TaskNowyNr.ProcessKeys(sendKeyBack);
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			
			// Powrót do parenta jeśli nie obsłużone
			return false;
		}
	}
}
