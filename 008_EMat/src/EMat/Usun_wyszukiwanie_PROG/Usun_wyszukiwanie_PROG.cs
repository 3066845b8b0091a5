/*
 * Asks through a yes/no child program whether to delete saved searches, and on yes runs a second
 * child with 0 and the upper-cased name of user 0. The answer is kept in v_odp, whose setter marks
 * it dirty and raises eventUpdate_v_odp only when the value changes. The field is registered in a
 * FieldStack as "v-odp". Run loops through RowLoadData, and the CurrentDataRow check lets the body
 * run at most once.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Usun_wyszukiwanie_PROG
{
	
	//----- Task -------------------------------------------------------------
	
	public class Usun_wyszukiwanie_PROG : EMat.AllPrograms.IUsun_wyszukiwanie_PROG
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;		
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)] 
		public Object parent;
		//----- variable v-odp -------------------------------------------------
		private const string format_v_odp="X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Backing delegate for eventUpdate_v_odp, invoked with this as sender and null event
		/// arguments.
		/// </summary>
		private EventHandler acsm;
		//----- child programs -------------------------------------------------
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IKasuj_slowo_PRAC ProgKasuj_slowo_PRAC;

		//----- constructors ---------------------------------------------------
		public Usun_wyszukiwanie_PROG()
		{
			RegisterFields();
		}
		
		public Usun_wyszukiwanie_PROG(Object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		//----- fields operations -------------------------------------------
		
		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// Setting the current value again neither marks the field dirty nor raises the
				// event.
				if(this.field_v_odp!=value)
				{
					this.field_v_odp=value;
					this.isDirty_v_odp=true;
					if(this.acsm!=null)
						this.acsm(this, null);
				}
			}
		}
		
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				// Parses text with the "X" format before going through the v_odp setter, so dirty
				// marking and the event apply.
				this.v_odp=Language.ValBool(value, format_v_odp, null, false);
			}
		}
	
		public event EventHandler eventUpdate_v_odp
		{
			add
			{
				// Add and remove lock on the instance so concurrent subscriptions don't lose
				// handlers.
				lock(this)
				{
					acsm+=value;
				}
			}
			remove
			{
				lock(this)
				{
					acsm-=value;
				}
			}
		}

		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this, true);
			// Registers a getter and a setter through the property, which sets dirty and raises
			// the event. It also registers a raw setter that writes the field directly, bypassing
			// both, and a dirty query.
			reflect.Register("v-odp", null, typeof (bool), // Boolean
				delegate() { return v_odp; },
				delegate(object val) { v_odp=(bool)val; },
				delegate(object val) { field_v_odp=(bool)val; },
				delegate() { return isDirty_v_odp; });
		}

		/// <summary>
		/// Called on both outcomes of RowLoadData, so a freshly loaded row starts clean.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_odp=false;
		}
		
		public static Usun_wyszukiwanie_PROG Provide(Object parentControl)
		{
			Usun_wyszukiwanie_PROG result=new Usun_wyszukiwanie_PROG(parentControl);
			return result;
		}

		private void RowInitialize()
		{
			ProgiTN_decyzja=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			// The current v_odp is passed in, and the answer is taken from Odpowiedz afterwards.
			ProgiTN_decyzja.Run("Usunąć zapamiętane wyszukiwania?", v_odp);
			v_odp=ProgiTN_decyzja.Odpowiedz;
			if(v_odp)
			{
				ProgKasuj_slowo_PRAC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKasuj_slowo_PRAC>(this);
				// Runs only on a yes answer, so Terminate and CloseForm check this child for null.
				ProgKasuj_slowo_PRAC.Run(0, KMPRuntime.Auth.Users.User(0).ToUpper());
			}
		}
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			for(int currentRow=0;RowLoadData(currentRow);currentRow+=1){
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Only terminates the children. CloseForm is a separate call here.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if(ProgKasuj_slowo_PRAC != null)
				ProgKasuj_slowo_PRAC.Terminate();
		}
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(ProgKasuj_slowo_PRAC != null)
				ProgKasuj_slowo_PRAC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool result=true;
			// After the first pass sets CurrentDataRow to 0, every later call sees a value other
			// than -1 and returns false, so RowInitialize runs at most once.
			if(executionControl.CurrentDataRow!=-1)
			{
			if(result)
			{
				executionControl.DisableKeys=false;
				return false;
			}
			}
			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(result)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards keys to whichever children exist, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgKasuj_slowo_PRAC != null)
					ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}
