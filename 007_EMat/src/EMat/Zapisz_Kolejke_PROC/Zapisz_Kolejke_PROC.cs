/*
 * Coordinates two subtasks for one requisition line and one generated quantity. Run with arguments
 * stores the year, number, line number, material symbol and quantity in backing fields, then the
 * parameterless Run drives a single pass of RowInitialize. That pass runs Uzupelnij, which reads
 * these parameters through its parent reference and may set v_Kasowac_. It runs Kasuj only when
 * that flag is true. Terminate, CloseForm and ProcessKeys forward to whichever subtasks were
 * created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime;

namespace EMat.Zapisz_Kolejke_PROC
{
	public class Zapisz_Kolejke_PROC : EMat.AllPrograms.IZapisz_Kolejke_PROC
	{
		/// <summary>
		/// Format handed to Language.Str and Language.ValInt by P_NrZap_String.
		/// </summary>
		private const string format_P_NrZap = "######";
		private DataRok data_P_RokZap = new DataRok();
		private const string format_P_LpZap = "######";
		private DataSY_asortymentu_Z data_P_Fenvivo = new DataSY_asortymentu_Z();
		private Datailosc data_P_Ilosc_wygenerowana = new Datailosc();
		private const string format_v_Kasowac_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public virtual DataRok P_RokZap {get{return data_P_RokZap;}}
		public virtual string FormatP_NrZap {get{return format_P_NrZap;}}
		public int field_P_NrZap;
		public bool isDirty_P_NrZap;
		/// <summary>
		/// Acts only on a real change: it stores the value, marks the field dirty and raises
		/// eventUpdate_P_NrZap, so assigning the same value does nothing. Writing field_P_NrZap
		/// directly skips both steps.
		/// </summary>
		public virtual int P_NrZap
		{
			get{return field_P_NrZap;}
			set
			{
				if (field_P_NrZap != value)
				{
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (eventUpdate_P_NrZap != null)
						eventUpdate_P_NrZap(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_P_NrZap;
		/// <summary>
		/// Writes go through the P_NrZap setter, so a parsed value marks the field dirty and raises
		/// its event only when it differs.
		/// </summary>
		public virtual string P_NrZap_String
		{
			get{return KMPRuntime.Lang.Language.Str(P_NrZap, FormatP_NrZap);}
			set{P_NrZap = KMPRuntime.Lang.Language.ValInt(value, FormatP_NrZap, null, 0);}
		}
		public virtual string FormatP_LpZap {get{return format_P_LpZap;}}
		public int field_P_LpZap;
		public bool isDirty_P_LpZap;
		public virtual int P_LpZap
		{
			get{return field_P_LpZap;}
			set
			{
				if (field_P_LpZap != value)
				{
					field_P_LpZap = value;
					isDirty_P_LpZap = true;
					if (eventUpdate_P_LpZap != null)
						eventUpdate_P_LpZap(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_P_LpZap;
		public virtual string P_LpZap_String
		{
			get{return KMPRuntime.Lang.Language.Str(P_LpZap, FormatP_LpZap);}
			set{P_LpZap = KMPRuntime.Lang.Language.ValInt(value, FormatP_LpZap, null, 0);}
		}
		public virtual DataSY_asortymentu_Z P_Fenvivo {get{return data_P_Fenvivo;}}
		public virtual Datailosc P_Ilosc_wygenerowana {get{return data_P_Ilosc_wygenerowana;}}
		public virtual string Formatv_Kasowac_ {get{return format_v_Kasowac_;}}
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		/// <summary>
		/// Uzupelnij sets this to true when Ilosc minus IloscWydana is zero or less, and
		/// RowInitialize reads it to decide whether Kasuj runs. Uzupelnij only ever assigns true.
		/// </summary>
		public virtual bool v_Kasowac_
		{
			get{return field_v_Kasowac_;}
			set
			{
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if (eventUpdate_v_Kasowac_ != null)
						eventUpdate_v_Kasowac_(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Kasowac_;
		public virtual string v_Kasowac__String
		{
			get{return KMPRuntime.Lang.Language.Str((object) v_Kasowac_, Formatv_Kasowac_);}
			set{v_Kasowac_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_Kasowac_, null, false);}
		}

		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Both are created on every RowInitialize, but TaskKasuj stays null unless the flag was
		/// set, which is why Terminate, CloseForm and ProcessKeys check each one for null.
		/// </summary>
		public Uzupelnij TaskUzupelnij;
		public Kasuj TaskKasuj;

		public Zapisz_Kolejke_PROC()
		{
			RegisterFields();
		}

		public Zapisz_Kolejke_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each plain int and the bool are registered with four delegates: a getter, a setter
		/// through the property that sets the dirty flag and raises the event, a raw setter on the
		/// backing field, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_P_RokZap.Register(this.reflect, "P RokZap");
			this.reflect.Register("P NrZap", null, typeof(int),
				delegate { return (object) this.P_NrZap; },
				delegate(object val) { this.P_NrZap = (int) val; },
				delegate(object val) { this.field_P_NrZap = (int) val; },
				delegate() { return this.isDirty_P_NrZap; } );
			this.reflect.Register("P LpZap", null, typeof(int),
				delegate { return (object) this.P_LpZap; },
				delegate(object val) { this.P_LpZap = (int) val; },
				delegate(object val) { this.field_P_LpZap = (int) val; },
				delegate() { return this.isDirty_P_LpZap; } );
			this.data_P_Fenvivo.Register(this.reflect, "P Fenvivo");
			this.data_P_Ilosc_wygenerowana.Register(this.reflect, "P Ilosc wygenerowana");
			this.reflect.Register("v-Kasowac ?", null, typeof(bool),
				delegate { return (object) this.v_Kasowac_; },
				delegate(object val) { this.v_Kasowac_ = (bool) val; },
				delegate(object val) { this.field_v_Kasowac_ = (bool) val; },
				delegate() { return this.isDirty_v_Kasowac_; } );
		}

		/// <summary>
		/// Clears all six dirty flags; RowLoadData calls it after every load attempt.
		/// </summary>
		private void ResetDirty()
		{
			this.P_RokZap.isDirty_Rok = false;
			this.isDirty_P_NrZap = false;
			this.isDirty_P_LpZap = false;
			this.P_Fenvivo.isDirty_SY_asortymentu_Z = false;
			this.P_Ilosc_wygenerowana.isDirty_ilosc = false;
			this.isDirty_v_Kasowac_ = false;

		}

		public static Zapisz_Kolejke_PROC Provide(object parentControl)
		{
			return new Zapisz_Kolejke_PROC(parentControl);
		}

		/// <summary>
		/// Uzupelnij must run first because it decides v_Kasowac_. Kasuj then uses the same parent
		/// parameters to select the queue records it processes.
		/// </summary>
		private void RowInitialize()
		{
			TaskUzupelnij = Uzupelnij.Provide(this);
			TaskUzupelnij.Run();
			if (v_Kasowac_)
			{
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// DataInitialize always succeeds, so the only stop is RowLoadData refusing its second
			// call; RowInitialize therefore runs once per Run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument leaves the current value in place. Values are written to the backing
		/// fields, bypassing the setters, so no dirty flag is set and no update event is raised.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_RokZap, Nullable<int> ParamP_NrZap, Nullable<int> ParamP_LpZap, string ParamP_Fenvivo, Nullable<decimal> ParamP_Ilosc_wygenerowana)
		{
			{if (ParamP_RokZap != null) this.P_RokZap.field_Rok = (int) ParamP_RokZap;}
			{if (ParamP_NrZap != null) this.field_P_NrZap = (int) ParamP_NrZap;}
			{if (ParamP_LpZap != null) this.field_P_LpZap = (int) ParamP_LpZap;}
			// Unlike the other parameters, the symbol is assigned even when the argument is null,
			// after passing through Language.ZeroStr with the field's format.
			this.P_Fenvivo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Fenvivo, this.P_Fenvivo.FormatSY_asortymentu_Z);
			{if (ParamP_Ilosc_wygenerowana != null) this.P_Ilosc_wygenerowana.field_ilosc = (decimal) ParamP_Ilosc_wygenerowana;}

			this.Run();
		}

		/// <summary>
		/// Each child's Run already ended with its own Terminate, so this calls their Terminate a
		/// second time, and CloseForm below calls the children's CloseForm again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUzupelnij != null)
				TaskUzupelnij.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskUzupelnij != null)
				TaskUzupelnij.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool ret;
			bool valid = true;
			valid = valid || (Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
				if (valid)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}			
	
			ret = this.DataInitialize(RowNumber);			
			this.executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Results from the children are ignored, and this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUzupelnij != null)
				TaskUzupelnij.ProcessKeys(sendKeyBack);
			if (TaskKasuj != null)
				TaskKasuj.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
