/*
 * Splits the PRET_Zmienna text of the parent's parent into up to nine segments and stores them in
 * the parent's v1 to v9. The segment lengths, separators and segment count come from
 * tableDefinicja_skladniLink5. v_AKT holds the running start position: each segment is cut from
 * that position, then v_AKT advances by the full segment length, so a non-space separator
 * character is skipped between segments. Run wraps this in an ExecutionControl pushed onto
 * FormStack for the row loop and removes it after Terminate. Any change to v_AKT sets its dirty
 * flag and raises eventUpdate_v_AKT.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iPobranie_danych_PROC
{
	public class UPDATE
	{
		/// <summary>
		/// Created anew in each Run and read by RowLoadData, so RowLoadData needs a prior Run to
		/// have set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack	reflect;
		private const string format_v_AKT = "###";
		/// <summary>
		/// Start position of the next segment, reset to 1 at the start of RowInitialize.
		/// </summary>
		public int	field_v_AKT;
		public bool	isDirty_v_AKT;
		
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public EMat.iPobranie_danych_PROC.Pobranie	parent;

		public UPDATE()
		{
			RegisterFields();
		}

		public UPDATE(EMat.iPobranie_danych_PROC.Pobranie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string	Formatv_AKT
		{
			get
			{
				return format_v_AKT;
			}
		}

		public virtual int	v_AKT
		{
			get
			{
				return field_v_AKT;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event.
				if (field_v_AKT != value)
				{
					field_v_AKT = value;
					isDirty_v_AKT = true;
					if (hdw != null) hdw(this, null);
				}
			}
		}

		public virtual string	v_AKT_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_AKT, format_v_AKT);
			}
			set
			{
				v_AKT = KMPRuntime.Lang.Language.ValInt(value, format_v_AKT);
			}
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this);
			// Delegates are, in order: getter, setter through the property (dirty flag and event),
			// direct write to the backing field, and dirty-flag reader.
			reflect.Register("v-AKT", null, typeof(int), delegate() { return v_AKT; }, delegate(object val) { v_AKT = (int)val; }, delegate(object val) { field_v_AKT = (int)val; }, delegate() {  return isDirty_v_AKT; } );
		}

		private void ResetDirty()
		{
			isDirty_v_AKT = false;
		}

		public static EMat.iPobranie_danych_PROC.UPDATE Provide(EMat.iPobranie_danych_PROC.Pobranie parentControl)
		{
			EMat.iPobranie_danych_PROC.UPDATE temp = new EMat.iPobranie_danych_PROC.UPDATE(parentControl);
			return temp;
		}

		private event System.EventHandler hdw;
		public event System.EventHandler eventUpdate_v_AKT	{ add { hdw += value; } remove { hdw -= value; } }

		private void RowInitialize()
		{
v_AKT = 1;
// The first segment is always read, whatever Ilosc_czlonow holds. The length taken is Dlugosc
// minus 1 unless the separator is a space. Example: with lengths 4 and 3 and separators "-" and "
// ", v1 is cut at 1 with length 3, v_AKT becomes 5, v2 is cut at 5 with length 3, and v_AKT
// becomes 8.
parent.v1 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._1_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._1_Znak_rozdzielajacy," ") ? 0 : 1));
// Advancing by the full length, not the cut length, steps over the separator character.
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._1_Dlugosc;
// Each further segment sits inside the previous count check, so segment k is read only when
// Ilosc_czlonow exceeds k-1. A count above 9 still stops at v9.
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>1)
{
parent.v2 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._2_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._2_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._2_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>2)
{
parent.v3 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._3_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._3_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._3_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>3)
{
parent.v4 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._4_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._4_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._4_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>4)
{
parent.v5 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._5_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._5_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._5_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>5)
{
parent.v6 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._6_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._6_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._6_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>6)
{
parent.v7 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._7_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._7_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._7_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>7)
{
parent.v8 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._8_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._8_Znak_rozdzielajacy," ") ? 0 : 1));
v_AKT = v_AKT+parent.parent.tableDefinicja_skladniLink5._8_Dlugosc;
if(parent.parent.tableDefinicja_skladniLink5.Ilosc_czlonow>8)
{
// The ninth segment is the last one, so v_AKT is not advanced after it.
parent.v9 = KMPRuntime.Lang.Strings.SSubstring(parent.parent.PRET_Zmienna,v_AKT,parent.parent.tableDefinicja_skladniLink5._9_Dlugosc-(KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableDefinicja_skladniLink5._9_Znak_rozdzielajacy," ") ? 0 : 1));
}
}
}
}
}
}
}
}
		}

		public virtual void Run()
		{
executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
CloseForm();
		}
	
		public virtual void CloseForm()
		{
		}
	
		/// <summary>
		/// Because dPoolKeys starts true, the call returns false once CurrentDataRow is not -1.
		/// Otherwise it records RowNumber as the current row, clears the dirty flag, and returns
		/// true. Keys are re-enabled on every return path.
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
