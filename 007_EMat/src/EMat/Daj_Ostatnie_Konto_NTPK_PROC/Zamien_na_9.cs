/*
 * Turns the parent's RET_OstKonto account into a mask by keeping each '-' and replacing every
 * other character with '9'. TaskInitialize takes the length of the right-trimmed account. Each
 * pass of the row loop then advances v_Licz by one, reads the character at that position, and
 * appends either '-' or '9' to v_MAX. The loop stops once v_Licz reaches v_DL or Esc is pressed.
 * TaskFinalize writes v_MAX back into the parent's account, so the parent must hold a fully set
 * RET_OstKonto before Run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Strings = KMPRuntime.Lang.Strings;
using LannoDex;

namespace EMat.Daj_Ostatnie_Konto_NTPK_PROC
{
	public class Zamien_na_9
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_Znak = "X";
		/// <summary>
		/// Numeric display mask shared by the counter properties for Language.Str and
		/// Language.ValInt conversions.
		/// </summary>
		private const string format_v_Licz = "###";
		// Unary fields
		public int field_v_Licz = 0;
		public virtual string Formatv_Licz {get{return format_v_Licz;}}
		public virtual int v_Licz
		{
			get{return  field_v_Licz;}
			set
			{
				if (field_v_Licz != value) 
				{
					field_v_Licz = value;
					isDirty_v_Licz = true;
					if (eventUpdate_v_Licz != null) {eventUpdate_v_Licz(this, null);}
				}
			}
		}
		public virtual string v_Licz_String
		{
			get {return Language.Str(v_Licz, format_v_Licz);}
			set {v_Licz = Language.ValInt(value, format_v_Licz);}
		}
		public bool isDirty_v_Licz = false;
		private const string format_v_DL = "###";
		public int field_v_DL = 0;
		public virtual string Formatv_DL {get{return format_v_DL;}}
		public virtual int v_DL
		{
			get{return  field_v_DL;}
			set
			{
				if (field_v_DL != value) 
				{
					field_v_DL = value;
					isDirty_v_DL = true;
					if (eventUpdate_v_DL != null) {eventUpdate_v_DL(this, null);}
				}
			}
		}
		public virtual string v_DL_String
		{
			get {return Language.Str(v_DL, format_v_DL);}
			set {v_DL = Language.ValInt(value, format_v_DL);}
		}
		public bool isDirty_v_DL = false;
		/// <summary>
		/// Accumulates the mask one character per row and becomes the parent's new account in
		/// TaskFinalize.
		/// </summary>
		private LannoDex.DataNTPK_Konto   data_v_MAX = new LannoDex.DataNTPK_Konto();
		public virtual LannoDex.DataNTPK_Konto v_MAX {get{return  data_v_MAX;}}
		public string field_v_Znak = Language.ZeroStr("", "X");
		public virtual string Formatv_Znak {get{return format_v_Znak;}}
		public virtual string v_Znak
		{
			get{return  field_v_Znak;}
			set
			{
				if (field_v_Znak != Language.ZeroStr(value, format_v_Znak)) 
				{
					field_v_Znak = Language.ZeroStr(value, format_v_Znak);
					isDirty_v_Znak = true;
					if (eventUpdate_v_Znak != null) {eventUpdate_v_Znak(this, null);}
				}
			}
		}
		public bool isDirty_v_Znak = false;
		// Parameters
		[ParentProgram(false, true)]
		public Daj_Ostatnie_Konto_NTPK_PROC parent;
		#region fields

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Licz", null, typeof(System.Int32), new FieldStack.GetValue(delegate(){ return v_Licz;}), new FieldStack.SetValue(delegate(System.Object val){ v_Licz = ((System.Int32)(val));}), new FieldStack.SetValue(delegate(System.Object val){field_v_Licz = ((System.Int32)(val));}), new FieldStack.IsDirty(delegate(){return isDirty_v_Licz;}));
			reflect.Register("v-DL", null, typeof(System.Int32), new FieldStack.GetValue(delegate(){ return v_DL;}), new FieldStack.SetValue(delegate(System.Object val){ v_DL = ((System.Int32)(val));}), new FieldStack.SetValue(delegate(System.Object val){field_v_DL = ((System.Int32)(val));}), new FieldStack.IsDirty(delegate(){return isDirty_v_DL;}));
			data_v_MAX.Register(reflect, "v-MAX");
			reflect.Register("v-Znak", null, typeof(System.String), new FieldStack.GetValue(delegate(){ return v_Znak;}), new FieldStack.SetValue(delegate(System.Object val){ v_Znak = ((System.String)(val));}), new FieldStack.SetValue(delegate(System.Object val){field_v_Znak = ((System.String)(val));}), new FieldStack.IsDirty(delegate(){return isDirty_v_Znak;}));
		}
		private void ResetDirty() {
			isDirty_v_Licz = false;
			isDirty_v_DL = false;
			v_MAX.isDirty_NTPK_Konto = false;
			isDirty_v_Znak = false;
		}

		#endregion

		public Zamien_na_9()
		{
			RegisterFields();
		}

		public Zamien_na_9(Daj_Ostatnie_Konto_NTPK_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public static Zamien_na_9 Provide(Daj_Ostatnie_Konto_NTPK_PROC parentControl)
		{
			return new Zamien_na_9(parentControl);
		}
		#region events

		public event EventHandler eventUpdate_v_Licz;
		public event EventHandler eventUpdate_v_DL;
		public event EventHandler eventUpdate_v_Znak;
		#endregion
#region Task BODY 

/// <summary>
/// Right-trims before measuring, so trailing blanks get no mask characters; for "12-34  ", v_DL is
/// 5.
/// </summary>
private void TaskInitialize()
{
	v_DL = Strings.SLength(Strings.RightTrim(parent.RET_OstKonto.NTPK_Konto));
}

/// <summary>
/// Replaces the parent's account with the mask.
/// </summary>
private void TaskFinalize()
{
	parent.RET_OstKonto.NTPK_Konto = v_MAX.NTPK_Konto;
}

/// <summary>
/// v_Licz is incremented before use, so positions run 1 through v_DL. Trace for "12-34": the rows
/// read '1', '2', '-', '3', '4' and v_MAX grows to "99-99".
/// </summary>
private void RowInitialize()
{
	v_Licz = v_Licz + 1;
	v_Znak = Strings.SSubstring(parent.RET_OstKonto.NTPK_Konto, v_Licz, 1);
	// Only a dash survives; digits, letters and inner blanks all become '9'.
	if (!Strings.StrEquals(v_Znak, "-"))
	v_Znak = "9";
	// The existing value is trimmed before each append, so only the characters built so far
	// precede the new one.
	v_MAX.NTPK_Konto = Strings.STrim(v_MAX.NTPK_Konto) + v_Znak;
}

		#endregion

		#region Implementation

		/// <summary>
		/// TaskInitialize must run before the loop because RowLoadData compares v_Licz against
		/// v_DL.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The loop ends when all v_DL positions have been used; this check only applies once
			// CurrentDataRow is not -1.
			bool endOfTask = v_Licz >= v_DL;
			endOfTask = endOfTask || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && endOfTask)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialized)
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
		/// <summary>
		/// No table is read here, so only the counter check or Esc ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
}
