/*
 * Prints a page header. Run pushes a new ExecutionControl onto FormStack, calls TaskInitialize
 * once, runs a row loop, then pops the control. TaskInitialize raises the page counter
 * vs_Nr_strony, which sits five parent levels up. It then appends one of three header report types
 * to the IOWydruk output four levels up, chosen by V_Forma (0, 1 or 2) and filled from that
 * level's tableDokoper. Finally it resets the shared line counter and sets vs_pocz_strony.
 * Zdarzenia_1 creates and runs this task when its next line would not fit on the page.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using db=LannoDex;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Pocztek_strony_3
	{
		private const string format_V_Forma = "#";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public int field_V_Forma;
		public bool isDirty_V_Forma;
		
		[ParentProgram(false, true)]
		public Zdarzenia_1 parent;
		
		public Pocztek_strony_3()
		{
			RegisterFields();
		}
		
		public Pocztek_strony_3(Zdarzenia_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Backing delegate for eventUpdate_V_Forma; the V_Forma setter calls it with null
		/// EventArgs.
		/// </summary>
		private EventHandler dth;
		
		public virtual string FormatV_Forma
		{
			get { return format_V_Forma; }
		}
		
		public virtual int V_Forma
		{
			get
			{
				return field_V_Forma;
			}
			set
			{
				// Assigning the value already held does nothing: only a real change sets the dirty
				// flag and raises the update event.
				if(field_V_Forma != value)
				{
					field_V_Forma = value;
					isDirty_V_Forma = true;
					if(dth != null)
						dth(this, null);
				}
			}
		}
		
		public virtual string V_Forma_String
		{
			get { return Language.Str(V_Forma, format_V_Forma); }
			// Parses the text with the same "#" format through Language.ValInt and assigns through
			// V_Forma, so a changed value still marks the field dirty and fires the event.
			set { V_Forma = Language.ValInt(value, format_V_Forma, null, 0); }
		}
		
		public event EventHandler eventUpdate_V_Forma
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot lose
			// a handler from dth.
			[MethodImpl(MethodImplOptions.Synchronized)] add { dth += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { dth -= value; }
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers "V Forma" with four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the field without either, and a
			// dirty-flag reader.
			reflect.Register("V Forma", null, typeof(int),delegate() { return V_Forma; }, delegate(object val) { V_Forma = (int)val; }, delegate(object val) { field_V_Forma = (int)val; }, delegate() { return isDirty_V_Forma; });
		}

		private void ResetDirty()
		{
			isDirty_V_Forma = false;
		}
		
	public static Pocztek_strony_3 Provide(Zdarzenia_1 parentControl)
	{
		return new Pocztek_strony_3(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Raises the page number before printing, so the header shows the new page: a counter of 3
		// becomes 4 and 4 is printed.
		parent.parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.parent.vs_Nr_strony + 1;
		// One branch matches when V_Forma is 0, 1 or 2. Any other value appends no header, yet the
		// page counter above is still raised and the line counter below is still reset.
		if(V_Forma == 0)
			parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_2), new object[] { Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[] {}, new object[] {});
		if(V_Forma == 1)
			parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1_1), new object[] { Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[] {}, new object[] {});
		if(V_Forma == 2)
			parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2_1), new object[] { Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0") }, new object[] {}, new object[] {});
		// Zdarzenia_1 adds one to this counter per printed line and tests it against the page
		// length, so a new page starts counting from 2.
		parent.parent.parent.parent.parent.vs_Nr_linii = 2;
		parent.parent.parent.parent.parent.vs_pocz_strony = true;
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, false);
		
		// Zadania formularza
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// RowLoadData returns false for row 0, so the loop body never runs and Terminate follows
		// straight after TaskInitialize.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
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
		bool dataIsInitialized = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		bool EndOfData = true;
		// EndOfData is already true, so the || short-circuits and Keyboard.PoolEscKey is not
		// called.
		EndOfData = EndOfData || Keyboard.PoolEscKey();
		if (dataIsInitialized && !EndOfData)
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
		
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}

}
