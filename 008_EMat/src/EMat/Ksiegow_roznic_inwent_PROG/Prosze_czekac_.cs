/*
 * Asks whether inventory differences should be posted and, on yes, runs a chain of subtasks: two
 * Usuwanie passes when parent.v_jest_Inwent is true, then Sprawdz_konta, then Wyksiegowanie and a
 * completion message when vs_Konta_OK is true. Before each step it re-reads the answer, the
 * parent's vs_Esc.Tak_Nie_P and the last key, so an <Esc> stops the rest. The five bound values
 * raise their update events only on change and set dirty flags that FieldStack can query. Run does
 * all the work in TaskInitialize; its row loop ends at once, then Terminate shuts down the
 * children and calls CloseForm.
 */
#pragma warning disable 109

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Ksiegow_roznic_inwent_PROG 
{
	public class Prosze_czekac_ 
	{
	
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		private const string format_v_Wyksiegowac = "X";
		/// <summary>
		/// Each bound value has a format string, a backing field, and a dirty flag that the
		/// property setter sets and ResetDirty clears.
		/// </summary>
		public bool field_v_Wyksiegowac;
		public bool isDirty_v_Wyksiegowac;
	
		private const string format_v_IlNied = "######";
		public int field_v_IlNied;
		public bool isDirty_v_IlNied;
	
		private const string format_v_IlNadw = "######";
		public int field_v_IlNadw;
		public bool isDirty_v_IlNadw;
	
		private const string format_v_IlPoz = "######";
		public int field_v_IlPoz;
		public bool isDirty_v_IlPoz;
	
		private const string format_vs_Konta_OK = "X";
		public bool field_vs_Konta_OK;
		public bool isDirty_vs_Konta_OK;
	
		[ParentProgram(false, true)]
		public Ksiegow_roznic_inwent_PROG parent;
		/// <summary>
		/// Child tasks created in TaskInitialize; Terminate and CloseForm reach each one that is
		/// non-null.
		/// </summary>
		public Wyksiegowanie TaskWyksiegowanie;
		public Usuwanie TaskUsuwanie;
		public Sprawdz_konta TaskSprawdz_konta;
		/// <summary>
		/// Shared programs obtained from ClassRepository with this object passed to Provide.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;

		public Prosze_czekac_()
		{
			RegisterFields();
		}

		public Prosze_czekac_(Ksiegow_roznic_inwent_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Wyksiegowac
		{
			get 
			{
				return format_v_Wyksiegowac;
			}
		}
	
		public virtual bool v_Wyksiegowac
		{
			get 
			{
				return field_v_Wyksiegowac;
			}
		
			set
			{
				// Writing the current value does nothing: no dirty flag and no event. A new value
				// is stored, marked dirty, and the update handlers are called with null EventArgs.
				if (field_v_Wyksiegowac != value) 
				{
					field_v_Wyksiegowac = value;
					isDirty_v_Wyksiegowac = true;
				    if (updateHandler_v_Wyksiegowac != null) 
				    {
				        updateHandler_v_Wyksiegowac(this,null);
				    }
				}
			}
		}	
			
		public virtual string v_Wyksiegowac_String
		{
			get 
			{
				return Language.Str(v_Wyksiegowac, format_v_Wyksiegowac);
			}
		
			set
			{
				// The parsed value goes through the typed setter, so a string that yields the
				// current value leaves the dirty flag and the event untouched.
				v_Wyksiegowac = Language.ValBool(value, format_v_Wyksiegowac, null, false);
			}
		}	
			
		public virtual string Formatv_IlNied
		{
			get 
			{
				return format_v_IlNied;
			}
		}
	
		public virtual int v_IlNied
		{
			get 
			{
				return field_v_IlNied;
			}
		
			set
			{
				if (field_v_IlNied != value) 
				{
					field_v_IlNied = value;
					isDirty_v_IlNied = true;
				    if (updateHandler_v_IlNied != null) 
				    {
				        updateHandler_v_IlNied(this,null);
				    }
				}
			}
		}	
			
		public virtual string v_IlNied_String
		{
			get 
			{
				return Language.Str(v_IlNied, format_v_IlNied);
			}
		
			set
			{
				// Same path as the other string setters: parse with the field's format, then
				// assign through v_IlNied so the change check applies.
				v_IlNied = Language.ValInt(value, format_v_IlNied, null, 0);
			}
		}	
			
		public virtual string Formatv_IlNadw
		{
			get 
			{
				return format_v_IlNadw;
			}
		}
	
		public virtual int v_IlNadw
		{
			get 
			{
				return field_v_IlNadw;
			}
		
			set
			{
				if (field_v_IlNadw != value) 
				{
					field_v_IlNadw = value;
					isDirty_v_IlNadw = true;
				    if (updateHandler_v_IlNadw != null) 
				    {
				        updateHandler_v_IlNadw(this,null);
				    }
				}
			}
		}	
			
		public virtual string v_IlNadw_String
		{
			get 
			{
				return Language.Str(v_IlNadw, format_v_IlNadw);
			}
		
			set
			{
				v_IlNadw = Language.ValInt(value, format_v_IlNadw, null, 0);
			}
		}	
			
		public virtual string Formatv_IlPoz
		{
			get 
			{
				return format_v_IlPoz;
			}
		}
	
		public virtual int v_IlPoz
		{
			get 
			{
				return field_v_IlPoz;
			}
		
			set
			{
				if (field_v_IlPoz != value) 
				{
					field_v_IlPoz = value;
					isDirty_v_IlPoz = true;
				    if (updateHandler_v_IlPoz != null) 
				    {
				        updateHandler_v_IlPoz(this,null);
				    }
				}
			}
		}	
			
		public virtual string v_IlPoz_String
		{
			get 
			{
				return Language.Str(v_IlPoz, format_v_IlPoz);
			}
		
			set
			{
				v_IlPoz = Language.ValInt(value, format_v_IlPoz, null, 0);
			}
		}	
			
		public virtual string Formatvs_Konta_OK
		{
			get 
			{
				return format_vs_Konta_OK;
			}
		}
	
		public virtual bool vs_Konta_OK
		{
			get 
			{
				return field_vs_Konta_OK;
			}
		
			set
			{
				if (field_vs_Konta_OK != value) 
				{
					field_vs_Konta_OK = value;
					isDirty_vs_Konta_OK = true;
				    if (updateHandler_vs_Konta_OK != null) 
				    {
				        updateHandler_vs_Konta_OK(this,null);
				    }
				}
			}
		}	
			
		public virtual string vs_Konta_OK_String
		{
			get 
			{
				return Language.Str(vs_Konta_OK, format_vs_Konta_OK);
			}
		
			set
			{
				vs_Konta_OK = Language.ValBool(value, format_vs_Konta_OK, null, false);
			}
		}	
			
		private System.EventHandler updateHandler_v_Wyksiegowac;
		public event System.EventHandler eventUpdate_v_Wyksiegowac  
		{
			add 
			{ 
				// Subscriptions change under a lock on this object; the property setters read the
				// handler without taking that lock.
				lock (this)
				{
					updateHandler_v_Wyksiegowac += value; 
				}
			}
					
			remove 
			{ 
				lock (this)
				{
					updateHandler_v_Wyksiegowac -= value; 
				}
			}
		}	
	
	
			
		private System.EventHandler updateHandler_v_IlNied;
		public event System.EventHandler eventUpdate_v_IlNied  
		{
			add 
			{ 
				lock (this)
				{
					updateHandler_v_IlNied += value; 
				}
			}
					
			remove 
			{ 
				lock (this)
				{
					updateHandler_v_IlNied -= value; 
				}
			}
		}	
	
	
			
		private System.EventHandler updateHandler_v_IlNadw;
		public event System.EventHandler eventUpdate_v_IlNadw  
		{
			add 
			{ 
				lock (this)
				{
					updateHandler_v_IlNadw += value; 
				}
			}
					
			remove 
			{ 
				lock (this)
				{
					updateHandler_v_IlNadw -= value; 
				}
			}
		}	
	
	
			
		private System.EventHandler updateHandler_v_IlPoz;
		public event System.EventHandler eventUpdate_v_IlPoz  
		{
			add 
			{ 
				lock (this)
				{
					updateHandler_v_IlPoz += value; 
				}
			}
					
			remove 
			{ 
				lock (this)
				{
					updateHandler_v_IlPoz -= value; 
				}
			}
		}	
	
	
			
		private System.EventHandler updateHandler_vs_Konta_OK;
		public event System.EventHandler eventUpdate_vs_Konta_OK  
		{
			add 
			{ 
				lock (this)
				{
					updateHandler_vs_Konta_OK += value; 
				}
			}
					
			remove 
			{ 
				lock (this)
				{
					updateHandler_vs_Konta_OK -= value; 
				}
			}
		}	
	
	
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		
					 // Each registration gives FieldStack the display name, the type, a getter, a
					 // setter through the property (dirty flag and event), a raw setter that
					 // writes the field without either, and a dirty-flag query.
					 reflect.Register("v Wyksięgować", null, typeof(bool),
						 delegate() { return this.v_Wyksiegowac; },
						 delegate(object val) { v_Wyksiegowac = (bool) val;},
						 delegate(object val) { field_v_Wyksiegowac = (bool) val;},
						 delegate() { return isDirty_v_Wyksiegowac; });
			
					 reflect.Register("v IlNied", null, typeof(int),
						 delegate() { return this.v_IlNied; },
						 delegate(object val) { v_IlNied = (int) val;},
						 delegate(object val) { field_v_IlNied = (int) val;},
						 delegate() { return isDirty_v_IlNied; });
			
					 reflect.Register("v IlNadw", null, typeof(int),
						 delegate() { return this.v_IlNadw; },
						 delegate(object val) { v_IlNadw = (int) val;},
						 delegate(object val) { field_v_IlNadw = (int) val;},
						 delegate() { return isDirty_v_IlNadw; });
			
					 reflect.Register("v IlPoz", null, typeof(int),
						 delegate() { return this.v_IlPoz; },
						 delegate(object val) { v_IlPoz = (int) val;},
						 delegate(object val) { field_v_IlPoz = (int) val;},
						 delegate() { return isDirty_v_IlPoz; });
			
					 reflect.Register("vs Konta OK", null, typeof(bool),
						 delegate() { return this.vs_Konta_OK; },
						 delegate(object val) { vs_Konta_OK = (bool) val;},
						 delegate(object val) { field_vs_Konta_OK = (bool) val;},
						 delegate() { return isDirty_vs_Konta_OK; });
			}
		
		/// <summary>
		/// RowLoadData calls this on both of its branches, so every dirty flag is false once Run's
		/// loop ends.
		/// </summary>
		private void ResetDirty()
		{
				isDirty_v_Wyksiegowac = false;
				isDirty_v_IlNied = false;
				isDirty_v_IlNadw = false;
				isDirty_v_IlPoz = false;
				isDirty_vs_Konta_OK = false;
			}
		public static Prosze_czekac_ Provide(Ksiegow_roznic_inwent_PROG parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}

		private void TaskInitialize()
		{
			// The dialog is seeded with the current v_Wyksiegowac, false unless it was set before
			// Run, and its answer replaces that value.
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Wyksięgowywać rożnice inwentaryzacyjne ?", new bool?(v_Wyksiegowac), new bool?(false), new bool?(true));
			v_Wyksiegowac = ProgiTN_decyzja.Odpowiedz;
			// The parent's Esc flag is set to the inverse of the answer, so a No answer sets
			// Tak_Nie_P to true.
			parent.vs_Esc.Tak_Nie_P = !v_Wyksiegowac;
			// The chain starts only on a yes answer, a false Tak_Nie_P and a last key other than
			// <Esc>.
			if (v_Wyksiegowac && !parent.vs_Esc.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
			{
				if (parent.v_jest_Inwent) 
				{
					// Two fresh Usuwanie instances run one after the other; only the second stays
					// in TaskUsuwanie, the reference Terminate, CloseForm and ProcessKeys use.
					TaskUsuwanie = Usuwanie.Provide(this);
					TaskUsuwanie.Run();				
	
					TaskUsuwanie = Usuwanie.Provide(this);
					TaskUsuwanie.Run();				
				}

				// The guard is evaluated again after each step, since the subtasks receive this
				// object and run with the keyboard; an <Esc> or a changed flag during one step
				// stops the later ones.
				if (v_Wyksiegowac && !parent.vs_Esc.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
				{
					// A Sprawdz_konta left from an earlier call is terminated before a new one
					// replaces it; Wyksiegowanie below follows the same pattern.
					if (TaskSprawdz_konta != null) 
					{
						TaskSprawdz_konta.Terminate();
					}
			
					TaskSprawdz_konta = Sprawdz_konta.Provide(this);
					TaskSprawdz_konta.Run();				
				}

				// Nothing in TaskInitialize sets vs_Konta_OK, which starts false, so posting runs
				// only if it was made true during the earlier steps or before Run.
				if (vs_Konta_OK && v_Wyksiegowac && !parent.vs_Esc.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
				{
					if (TaskWyksiegowanie != null) 
					{
						TaskWyksiegowanie.Terminate();
					}
			
					TaskWyksiegowanie = Wyksiegowanie.Provide(this);
					TaskWyksiegowanie.Run();				
				}

				if (vs_Konta_OK && v_Wyksiegowac && !parent.vs_Esc.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) 
				{
					// The success message appears only under the same full guard, after
					// Wyksiegowanie has returned.
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona prawidłowo ...", new bool?(true));
				}
			}
		}

		public virtual void Run()
		{	
			// The 'Q' control stays on FormStack for the whole run and is removed only after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// All the work happens here, before the row loop, while this control is on FormStack.
			TaskInitialize();
			
			int Row;
			// RowLoadData always returns false, so ApplicationEvents is never called; the loop
			// only sets CurrentDataRow to 0 and clears the dirty flags.
			for (Row = 0; RowLoadData(Row); Row += 1) 
			{
				executionControl.ApplicationEvents();
			}
				
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		
		}
			
		public virtual void Terminate()
		{
			
			// Children are terminated in field order, and then CloseForm closes the forms of the
			// same children.
			if (TaskWyksiegowanie != null)
			{
				TaskWyksiegowanie.Terminate();
			}
			
			if( TaskUsuwanie != null ) 
			{
				TaskUsuwanie.Terminate();
			}		
			
			if( TaskSprawdz_konta != null ) 
			{
				TaskSprawdz_konta.Terminate();
			}		
			
			if (ProgiTN_decyzja!= null)
			{
				ProgiTN_decyzja.Terminate();
			}				
			
			if (ProgiKomunikat_Plus_zabezp_!= null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}				
			
			if (ProgGrupy_Zdarzen_F5!= null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}				
			
			if (ProgGrupy_analityk_WYDRUK!= null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}				
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}				
			
			if (ProgRejestry_F5!= null)
			{
				ProgRejestry_F5.Terminate();
			}				
			
			CloseForm();
	
		}
			
		/// <summary>
		/// Each non-null child gets CloseForm; this class itself closes nothing beyond that.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskWyksiegowanie != null)
			{
				TaskWyksiegowanie.CloseForm();
			}
			if (TaskUsuwanie != null)
			{
				TaskUsuwanie.CloseForm();
			}
			if (TaskSprawdz_konta != null)
			{
				TaskSprawdz_konta.CloseForm();
			}
			if (ProgiTN_decyzja!= null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_!= null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5!= null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK!= null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgRejestry_F5!= null)
			{
				ProgRejestry_F5.CloseForm();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and enabled again on both return paths.
			executionControl.DisableKeys = true;
				
			bool hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// eof is fixed at true, so the first branch is never taken: every call resets the
			// dirty flags and returns false.
			bool eof = true;
			if ( hasData  && eof == false )
			{
				ResetDirty();
				executionControl.DisableKeys = false;	
				return true;
			}
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;	
				return false;
			}
			
		}
	
		private bool DataInitialize(int RowNumber)
		{	 
		      return true;  
		}
			
		/// <summary>
		/// Passes sendKeyBack to Usuwanie and the dialog programs that exist, ignores their
		/// results, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if (TaskUsuwanie!=null)
			{
				TaskUsuwanie.ProcessKeys(sendKeyBack);
			}	
			
			if (ProgiTN_decyzja!= null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}				
			
			if (ProgiKomunikat_Plus_zabezp_!= null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}				
			
			if (ProgGrupy_Zdarzen_F5!= null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}				
			
			if (ProgGrupy_analityk_WYDRUK!= null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}				
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}				
			
			return false;
		}


	} 
} // end namespace EMat.Ksiegow_roznic_inwent_PROG
