/*
 * Scans the fifteen Sc_A/Opis/Rok groups of the row loaded by Szukaj_Arch_FK_z_rokiem_EMATU, one
 * group per iteration, and compares each group's value with the owning program's v_rok_EMATU.Rok.
 * When a group matches, its derived number is stored in v_nr_arch_FK_z_rokie, and that nonzero
 * value ends the scan.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.Korekta_sciezek_dla_EMAT;
using Rok = LannoDex.Rok;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Korekta_sciezek_dla_EMAT
{
	public class Szukaj_nr_archiwum
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj_Arch_FK_z_rokiem_EMATU parent;
		public Szukaj_nr_archiwum()
		{
			RegisterFields();
		}
		public Szukaj_nr_archiwum(Szukaj_Arch_FK_z_rokiem_EMATU parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		public static Szukaj_nr_archiwum Provide(Szukaj_Arch_FK_z_rokiem_EMATU parentControl)
		{
			return new Szukaj_nr_archiwum(parentControl);
		}
		private void RowInitialize()
		{
			// Iteration n reads the field at FieldNum(65) + 3*(n-1), which steps over one
			// three-field group per pass: n=1 reads the first slot, n=2 the slot three further on.
			// A match at n stores n+2, so the first group gives 3.
			if(Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(65) + 3 * (Runtime.IterCount(this, 0) - 1)), parent.parent.v_rok_EMATU.Rok)) {
				parent.parent.v_nr_arch_FK_z_rokie = Runtime.IterCount(this, 0) + 2;
			}
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(this.executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool rowInited;
			// The scan stops after a match sets v_nr_arch_FK_z_rokie to a nonzero value or after
			// more than fifteen iterations, one for each group in the parent's table.
			bool buffering = parent.parent.v_nr_arch_FK_z_rokie != 0 || Runtime.IterCount(this, 0) > 15;
			if(this.executionControl.CurrentDataRow != -1) {
				if(buffering) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			rowInited = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if(rowInited)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always true, so only the buffering check in RowLoadData ends the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
