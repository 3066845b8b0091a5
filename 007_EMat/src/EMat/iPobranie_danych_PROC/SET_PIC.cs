/*
 * Builds a display mask for one segment of the parent program's data. For segment number P_nr it
 * reads a flag text from the field stack, turns an exact "N" into "#" and any other text into "U",
 * and writes that character repeated over the segment's width back into the field stack. Run
 * pushes a fresh ExecutionControl onto FormStack, feeds rows through RowLoadData and RowInitialize
 * until RowLoadData returns false, then calls Terminate and pops the control. Each property setter
 * marks its field dirty and raises its own update event only when the value actually changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iPobranie_danych_PROC
{
	public class SET_PIC
	{
		/// <summary>
		/// Created anew in each Run and read by RowLoadData, so RowLoadData needs a prior Run to
		/// have set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack	reflect;
		private const string format_P_nr = "##";
		/// <summary>
		/// Segment number counted from 1: RowInitialize adds P_nr-1 to every base field number, so
		/// P_nr 1 addresses the base field itself.
		/// </summary>
		public int	field_P_nr;
		public bool	isDirty_P_nr;
		private const string format_v_ZNAK = "U";
		/// <summary>
		/// Initialised through ZeroStr with the same "U" format the setter applies, so the starting
		/// value is normalised the same way as assigned values.
		/// </summary>
		public string	field_v_ZNAK = KMPRuntime.Lang.Language.ZeroStr("", "U");
		public bool	isDirty_v_ZNAK;
		private const string format_v_WAR = "X";
		public bool	field_v_WAR;
		public bool	isDirty_v_WAR;
		
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public EMat.iPobranie_danych_PROC.iPobranie_danych_PROC	parent;

		public SET_PIC()
		{
			RegisterFields();
		}

		public SET_PIC(EMat.iPobranie_danych_PROC.iPobranie_danych_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string	FormatP_nr
		{
			get
			{
				return format_P_nr;
			}
		}

		public virtual int	P_nr
		{
			get
			{
				return field_P_nr;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event.
				if (field_P_nr != value)
				{
					field_P_nr = value;
					isDirty_P_nr = true;
					if (heb != null) heb(this, null);
				}
			}
		}

		public virtual string	P_nr_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(P_nr, format_P_nr);
			}
			set
			{
				P_nr = KMPRuntime.Lang.Language.ValInt(value, format_P_nr);
			}
		}

		public virtual string	Formatv_ZNAK
		{
			get
			{
				return format_v_ZNAK;
			}
		}

		public virtual string	v_ZNAK
		{
			get
			{
				return field_v_ZNAK;
			}
			set
			{
				// Compares against the normalised form, so an assignment that normalises to the
				// current text sets no dirty flag and raises no event.
				if (field_v_ZNAK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ZNAK))
				{
					field_v_ZNAK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ZNAK);
					isDirty_v_ZNAK = true;
					if (hec != null) hec(this, null);
				}
			}
		}

		public virtual string	Formatv_WAR
		{
			get
			{
				return format_v_WAR;
			}
		}

		public virtual bool	v_WAR
		{
			get
			{
				return field_v_WAR;
			}
			set
			{
				if (field_v_WAR != value)
				{
					field_v_WAR = value;
					isDirty_v_WAR = true;
					if (hed != null) hed(this, null);
				}
			}
		}

		public virtual string	v_WAR_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_WAR, format_v_WAR);
			}
			set
			{
				v_WAR = KMPRuntime.Lang.Language.ValBool(value, format_v_WAR);
			}
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this);
			// Each entry gives a name, a type, a getter, a setter that goes through the property
			// (dirty flag and event), a setter that writes the backing field directly, and a
			// reader for the dirty flag.
			reflect.Register("P nr", null, typeof(int), delegate() { return P_nr; }, delegate(object val) { P_nr = (int)val; }, delegate(object val) { field_P_nr = (int)val; }, delegate() {  return isDirty_P_nr; } );
			reflect.Register("v-ZNAK", null, typeof(string), delegate() { return v_ZNAK; }, delegate(object val) { v_ZNAK = (string)val; }, delegate(object val) { field_v_ZNAK = (string)val; }, delegate() {  return isDirty_v_ZNAK; } );
			reflect.Register("v-WAR", null, typeof(bool), delegate() { return v_WAR; }, delegate(object val) { v_WAR = (bool)val; }, delegate(object val) { field_v_WAR = (bool)val; }, delegate() {  return isDirty_v_WAR; } );
		}

		private void ResetDirty()
		{
			isDirty_P_nr = false;
			isDirty_v_ZNAK = false;
			isDirty_v_WAR = false;
		}

		public static EMat.iPobranie_danych_PROC.SET_PIC Provide(EMat.iPobranie_danych_PROC.iPobranie_danych_PROC parentControl)
		{
			EMat.iPobranie_danych_PROC.SET_PIC temp = new EMat.iPobranie_danych_PROC.SET_PIC(parentControl);
			return temp;
		}

		private event System.EventHandler heb;
		public event System.EventHandler eventUpdate_P_nr	{ add { heb += value; } remove { heb -= value; } }

		private event System.EventHandler hec;
		public event System.EventHandler eventUpdate_v_ZNAK	{ add { hec += value; } remove { hec -= value; } }

		private event System.EventHandler hed;
		public event System.EventHandler eventUpdate_v_WAR	{ add { hed += value; } remove { hed -= value; } }

		private void RowInitialize()
		{
// With P_nr 2 this reads the field one position after FieldNum(63).
v_ZNAK = reflect.FieldGetCurr<string>(reflect.FieldNum(63)+P_nr-1);
// Only an exact "N" selects "#"; any other text, including empty, selects "U" in the next branch.
v_WAR=KMPRuntime.Lang.Strings.StrEquals(v_ZNAK,"N");
if(v_WAR)
				{
v_ZNAK="#";
}
if(!(v_WAR))
				{
v_ZNAK="U";
}
// The mask length is the segment length minus one when the separator is not a space, which matches
// the segment width in UPDATE. Example: length 4, separator "-", "###".
reflect.FieldSetCurr(reflect.FieldNum(73)+P_nr-1,KMPRuntime.Lang.Strings.Repeat(v_ZNAK,reflect.FieldGetCurr<int>(reflect.FieldNum(9)+P_nr-1)-(KMPRuntime.Lang.Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(45)+P_nr-1)," ") ? 0 : 1)));
		}

		public virtual void Run()
		{
executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Writes the backing field directly, so no dirty flag is set and no event is raised; a
		/// null argument keeps the current P_nr.
		/// </summary>
		public virtual void Run(int? ParamP_nr)
		{
			if(ParamP_nr.HasValue) field_P_nr=ParamP_nr.Value;
		Run();
		}
	
		public virtual void Terminate()
		{
CloseForm();
		}
	
		public virtual void CloseForm()
		{
		}
	
		/// <summary>
		/// Because dPoolKeys starts true, the call returns false as soon as CurrentDataRow is not
		/// -1. Otherwise DataInitialize runs, CurrentDataRow becomes RowNumber, and the dirty flags
		/// are cleared. Keys stay disabled during the call and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		executionControl.DisableKeys=true;
		{ // Local
			bool dPoolKeys=true;
			dPoolKeys = dPoolKeys || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow!=-1)
		if(dPoolKeys) { executionControl.DisableKeys=false; return false; }
		bool result=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		if(result)
		{
			ResetDirty();
			executionControl.DisableKeys=false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
		}
		}
	
		private bool DataInitialize(int RowNumber)
		{
		// Always succeeds, so the row loop ends only through the CurrentDataRow check in
		// RowLoadData.
		return true;
		}
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}
	
	} // End_class
}
