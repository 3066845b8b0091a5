/*
 * Asks for an item through the item register subprogram and writes the chosen item back into
 * P_FenviVo. P_FenviVo is split into an item symbol and a two-digit price marker using the three
 * segment lengths from the parent's parameter record. The register is run with these values, and
 * its returned values replace them. All the work happens in TaskInitialize: RowLoadData returns
 * false on its first call, so the body of Run's loop never runs.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
	// EMat.Asortym_nie_wykaz_ruchu_PROG.Pobierz_FENTEREN
	public class Pobierz_FENTEREN
	{
		/// <summary>
		/// Format mask applied through Language.ZeroStr by the field initializer, the P_FenviVo
		/// setter and Run(String).
		/// </summary>
		private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Asortym_nie_wykaz_ruchu_PROG parent;
		
		public String field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);
		public bool isDirty_P_FenviVo = false;
		private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		
		// Constructors
		
		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}
		
		public Pobierz_FENTEREN(Asortym_nie_wykaz_ruchu_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Register special fields
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Register formatted string
reflect.Register("P FenviVo", null, typeof(String), delegate()
{
	return P_FenviVo;
}, delegate(object val)
{
	P_FenviVo = (String)val;
}, delegate(object val)
{
	field_P_FenviVo = (String)val;
}, delegate()
{
	return isDirty_P_FenviVo;
});
			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}
		
		// Formatted string field data formats
		public virtual string FormatP_FenviVo
		{
			get
			{
				return format_P_FenviVo;
			}
		}
		
		// Formatted string field data properties
		public virtual String P_FenviVo
		{
			get
			{
				return field_P_FenviVo;
			}
			set
			{
				// The value is compared after formatting, so assigning an equivalent value does
				// not mark the field dirty or raise eventUpdate_P_FenviVo.
				if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
				{
					field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
					isDirty_P_FenviVo = true;
					if (eventUpdate_P_FenviVo != null)
						eventUpdate_P_FenviVo(this, null);
				}
			}
		}
		
		// Reset isDirty flags of record data
		
		private void ResetDirty()
		{
			isDirty_P_FenviVo = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		}
		
		// Data field properties
		
		public virtual DataSY_asortymentu_Z v_FenviVo
		{
			get
			{
				return data_v_FenviVo;
			}
		}
		
		public virtual Datawyroznik_ceny_Z v_WyrCen
		{
			get
			{
				return data_v_WyrCen;
			}
		}
		
		public event EventHandler eventUpdate_P_FenviVo;
		
		// Constructor & data input
		
		public static Pobierz_FENTEREN Provide(Asortym_nie_wykaz_ruchu_PROG parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}
		
		// Procedure: Task_initialize
		private void TaskInitialize()
		{
			// The symbol is the first Dl1Czl+Dl2Czl+Dl3Czl characters, and the price marker is the
			// two characters right after them, read as a number: with lengths 3, 4 and 5 the
			// symbol is characters 1 to 12 and the marker is characters 13 and 14, so "07" there
			// gives 7.
			v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, (int) (parent.tableParEmatLink86.Dl1Czl + parent.tableParEmatLink86.Dl2Czl + parent.tableParEmatLink86.Dl3Czl));
			v_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(P_FenviVo, (int) (parent.tableParEmatLink86.Dl1Czl + parent.tableParEmatLink86.Dl2Czl + parent.tableParEmatLink86.Dl3Czl + 1), 2), "##");
			ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
			// The register returns its choice in RET_FenviVo and RET_WyrCen_, which overwrite both
			// values whatever key ended it.
			ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
			v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			
// When the register was left with Esc, P_FenviVo keeps its value from before the call.
if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
{
    // The price marker is appended as two digits only when WyrCenFenteren is set and MetodyWyc is
    // 1; otherwise P_FenviVo holds the symbol alone. Assigning through the property formats the
    // value and raises eventUpdate_P_FenviVo only if it changed.
    P_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink86.Dl1Czl +
      parent.tableParEmatLink86.Dl2Czl + parent.tableParEmatLink86.Dl3Czl)+
     (parent.tableParEmatLink86.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink86.MetodyWyc==1 ? 
       Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
}			
		}
		
		// Main program routine
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
for(int rowno=0; RowLoadData(rowno); rowno++)
				executionControl.ApplicationEvents();

			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		
		// Mainruntine with passed params
		
		public virtual void Run(String ParamP_FenviVo)
		{
			// Writing the field instead of the property sets the value without marking it dirty or
			// raising the update event.
			field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
			
			// Call Main
			this.Run();
		}
		
		// Class Terminate method
		
		public virtual void Terminate()
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			CloseForm();
		}
		
		// Forcibly close all buisness program windows
		
		public virtual void CloseForm()
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
		}
		
		// Method: RowLoadData
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool isRowFiltered = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// exitWhile starts true, so this returns false on the first call and Run's loop ends
			// before ApplicationEvents.
			bool exitWhile = true;
			
			exitWhile = exitWhile || Keyboard.PoolEscKey();
			
			if (isRowFiltered && !exitWhile)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Procedure: Data_initialize
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		// Subprograms process F-Key options
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
