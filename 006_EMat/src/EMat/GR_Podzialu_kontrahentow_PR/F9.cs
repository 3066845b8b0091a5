/*
 * Opens a child program from a group form: it runs the loop once for a single pass, then hands the
 * parent's current group symbol to the dictionary program supplied by the repository and copies
 * the symbol chosen there back into the parent's table. The dictionary program is created only
 * inside TaskFinalize, so Terminate, CloseForm and ProcessKeys pass calls on to it only after that
 * step has run. When the grandparent is not in dictionary-handling mode, it posts a modify-records
 * event so the parent reacts to the changed symbol.
 */
namespace EMat.GR_Podzialu_kontrahentow_PR
{
	using System;
	using System.Collections;


	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public class F9
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsl_Grupy parent;
		
		public ISL_Podzialu_kontrahentow_PR ProgSL_Podzialu_kontrahentow_PR;
		
		public F9()
		{
			RegisterFields();
		}
		
		public F9(Obsl_Grupy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		/// <summary>
		/// The cast is redundant because the parameter already has that type; this simply forwards
		/// to the parent-taking constructor.
		/// </summary>
		public static F9 Provide(Obsl_Grupy parentControl)
		{
			return new F9((Obsl_Grupy)parentControl);
		}
		
		private void TaskFinalize()
		{
			// The order matters: the program must run with the current symbol before P_Symbol_GR
			// is read, because that result overwrites the parent's symbol.
			this.ProgSL_Podzialu_kontrahentow_PR = ClassRepository.Repository.Provide<ISL_Podzialu_kontrahentow_PR>(this);
			this.ProgSL_Podzialu_kontrahentow_PR.Run(0, false, this.parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);
			this.parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = this.ProgSL_Podzialu_kontrahentow_PR.P_Symbol_GR.Symb_GR_podz_kontrah;
			// Only when the grandparent's P_Czy_obs_slownika is false is the modify event queued;
			// otherwise the new symbol is stored without posting it.
			if((this.parent.parent.P_Czy_obs_slownika == false)) 
			{
				Keyboard.KeyPut(EventDefs.EventModifyRecords);
			}
		}
		

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			
			// DataInitialize always succeeds, so the loop length depends only on the
			// CurrentDataRow check in RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			// Runs after the loop and before Terminate, so the dictionary program exists when
			// Terminate and CloseForm look for it.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
			if (this.ProgSL_Podzialu_kontrahentow_PR != null)
			{
				this.ProgSL_Podzialu_kontrahentow_PR.Terminate();
			}
			
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (this.ProgSL_Podzialu_kontrahentow_PR != null)
			{
				this.ProgSL_Podzialu_kontrahentow_PR.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool b;
			
			bool linkError = true;
			// linkError starts true, so the Esc poll cannot change it and the only way past the
			// next check is CurrentDataRow being -1.
			linkError = linkError || Keyboard.PoolEscKey();
			if ((this.executionControl.CurrentDataRow != - 1))
			{
				
				if (linkError == true)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			b = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (b == true)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// The key is forwarded to the dictionary program if one exists, and the result is always
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgSL_Podzialu_kontrahentow_PR != null)
			{
				this.ProgSL_Podzialu_kontrahentow_PR.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
