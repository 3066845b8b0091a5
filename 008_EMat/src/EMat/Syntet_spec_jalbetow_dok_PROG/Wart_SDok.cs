/*
 * Computes two signed decimal values, v_WarOb and v_WarUb, on each loop iteration and adds them
 * into running totals on three linked parent tables. Run calls RowLoadData, then RowInitialize,
 * then RowFinalize, and stops once Runtime.IterCount(this) passes the smaller of
 * ve_Miesiac_do.Miesiac and tableParEmatLink30.Miesiac. Which value is added depends on whether
 * ve_Rok equals the parameter year or the year before it. The month range limits only the BIEZ
 * totals, while OPR receives every iteration. RowFinalize carries an Esc keypress up into an
 * ancestor flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
	public class Wart_SDok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The code climbs this chain: parent has the link tables, three levels up holds
		/// vs_Nacisnieto_ESC, and four levels up holds ve_Rok, the month bounds and
		/// tableParEmatLink30.
		/// </summary>
		[ParentProgram(false, true)]
		public SDok_ROB parent;
#region Internals
		#region v WarOb
		/// <summary>
		/// RowInitialize overwrites this on every iteration before the value is added into the
		/// parent totals.
		/// </summary>
		private LannoDex.Datawartosc data_v_WarOb=new LannoDex.Datawartosc();
		#endregion
		#region v WarUb
		private LannoDex.Datawartosc data_v_WarUb=new LannoDex.Datawartosc();
		#endregion
#endregion


		#region Constructors

		public Wart_SDok()
		{
			RegisterFields();
		}

		public Wart_SDok(SDok_ROB parentControl)
		{
			parent = parentControl;

			RegisterFields();

		}
		#endregion

#region Columns

		#region v WarOb
		public virtual LannoDex.Datawartosc v_WarOb
		{
			get 
			{ 
				return data_v_WarOb; 
			}
		}
		#endregion
		#region v WarUb
		public virtual LannoDex.Datawartosc v_WarUb
		{
			get 
			{ 
				return data_v_WarUb; 
			}
		}
		#endregion

		#endregion

#region Registration

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			// The registration names given here are how reflect refers to these values.
			data_v_WarOb.Register(reflect,"v WarOb");
			data_v_WarUb.Register(reflect,"v WarUb");
		}


#endregion

		private void ResetDirty()
		{
			// Both paths of RowLoadData call this, so the values always start each row clean.
			v_WarOb.isDirty_wartosc=false;
			v_WarUb.isDirty_wartosc=false;
		}
		public static Wart_SDok Provide(SDok_ROB parentControl)
		{
			return new Wart_SDok(parentControl);
		}

		private void RowInitialize()
		{
			// The value is kept as read if either Plus_minus_P flag equals "+", and negated
			// otherwise. The field index moves with the iteration: when IterCount(this, 0) is 3,
			// it reads FieldNum(53)+2.
			v_WarOb.wartosc=(Strings.StrEquals(parent.tableSDokLink35.Przych.Plus_minus_P, "+")||Strings.StrEquals(parent.tableSDokLink35.Rozch.Plus_minus_P, "+") ? reflect.FieldGetCurr<decimal>(reflect.FieldNum(53)+Runtime.IterCount(this, 0)-1) : -reflect.FieldGetCurr<decimal>(reflect.FieldNum(53)+Runtime.IterCount(this, 0)-1));
			// This uses the same sign rule as the line above, but reads from a base of
			// FieldNum(69).
			v_WarUb.wartosc=(Strings.StrEquals(parent.tableSDokLink35.Przych.Plus_minus_P, "+")||Strings.StrEquals(parent.tableSDokLink35.Rozch.Plus_minus_P, "+") ? reflect.FieldGetCurr<decimal>(reflect.FieldNum(69)+Runtime.IterCount(this, 0)-1) : -reflect.FieldGetCurr<decimal>(reflect.FieldNum(69)+Runtime.IterCount(this, 0)-1));
			// Both bounds are inclusive. With od=3 and do=5, iterations 3, 4 and 5 add to BIEZ,
			// while iteration 2 does not.
			if ((Runtime.IterCount(this)>=parent.parent.parent.parent.ve_Miesiac_od.Miesiac&&Runtime.IterCount(this)<=parent.parent.parent.parent.ve_Miesiac_do.Miesiac))
			{
				if (parent.parent.parent.parent.ve_Rok.Rok==parent.parent.parent.parent.tableParEmatLink30.Rok.Rok)
				{
					parent.tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc+v_WarOb.wartosc;
					parent.tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc+v_WarOb.wartosc;
					parent.tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc+v_WarOb.wartosc;
				}
				// This test and the one above cannot both be true, so each iteration adds v_WarOb,
				// v_WarUb or nothing.
				if (parent.parent.parent.parent.ve_Rok.Rok==parent.parent.parent.parent.tableParEmatLink30.Rok.Rok-1)
				{
					parent.tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link41.BIEZ.wartosc+v_WarUb.wartosc;
					parent.tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link50.BIEZ.wartosc+v_WarUb.wartosc;
					parent.tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc=parent.tableROB_Spec_obrot_dok_Link59.BIEZ.wartosc+v_WarUb.wartosc;
				}
			}
			// This sits outside the month-range check, so OPR collects every loaded iteration.
			if (parent.parent.parent.parent.ve_Rok.Rok==parent.parent.parent.parent.tableParEmatLink30.Rok.Rok)
			{
				parent.tableROB_Spec_obrot_dok_Link41.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link41.OPR.wartosc+v_WarOb.wartosc;
				parent.tableROB_Spec_obrot_dok_Link50.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link50.OPR.wartosc+v_WarOb.wartosc;
				parent.tableROB_Spec_obrot_dok_Link59.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link59.OPR.wartosc+v_WarOb.wartosc;
			}
			if (parent.parent.parent.parent.ve_Rok.Rok==parent.parent.parent.parent.tableParEmatLink30.Rok.Rok-1)
			{
				parent.tableROB_Spec_obrot_dok_Link41.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link41.OPR.wartosc+v_WarUb.wartosc;
				parent.tableROB_Spec_obrot_dok_Link50.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link50.OPR.wartosc+v_WarUb.wartosc;
				parent.tableROB_Spec_obrot_dok_Link59.OPR.wartosc=parent.tableROB_Spec_obrot_dok_Link59.OPR.wartosc+v_WarUb.wartosc;
			}
		}

		private void RowFinalize()
		{
			// The OR keeps the flag set once any iteration has seen Esc as the last key.
			parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P=(parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			#region Before Event

			#endregion

			int RowNumber=0;
			while (RowLoadData(RowNumber))
			{
				#region Row Event
				RowInitialize();
				#endregion
				#region Field Event
				RowFinalize();
				#endregion
				executionControl.ApplicationEvents(); 
				RowNumber++;
			}
			#region After Event

			#endregion

			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#region Close/Terminate
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		#endregion

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// DataInitialize and the CurrentDataRow update happen even on the call that ends the
			// loop.
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// If ve_Miesiac_do.Miesiac is 12 and tableParEmatLink30.Miesiac is 4, the loop
			// continues only while IterCount(this) is at most 4.
			bool EOF=Runtime.IterCount(this)>Numbers.Min(parent.parent.parent.parent.ve_Miesiac_do.Miesiac, parent.parent.parent.parent.tableParEmatLink30.Miesiac);
			if (result&&!EOF)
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This form neither handles keys nor passes them on.
			return false;
		}
	}
}
