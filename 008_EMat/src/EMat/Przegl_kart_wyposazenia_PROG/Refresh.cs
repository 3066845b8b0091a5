/*
 * Reruns an Obsluga_wykazu child task for as long as the parent's V_Modyfikacja flag is true at
 * each row check and Esc is not pressed. Run pushes a 'Q' ExecutionControl and sets v_Poz_horyz to
 * 1. On each loop pass, RowInitialize clears V_Modyfikacja, ends any earlier child and starts a
 * new one. The three v_ values keep change flags and raise update events, and they are registered
 * with the FieldStack under their display names. RowLoadData clears the change flags whenever a
 * row is loaded.
 */
using System;
namespace EMat.Przegl_kart_wyposazenia_PROG
{
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	
	public class Refresh 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		 
		const string format_v_Poz_horyz = "###";
		
		public int field_v_Poz_horyz;
		public virtual string Formatv_Poz_horyz
		{ 
			get 
			{
				return format_v_Poz_horyz;
			}
		}
		/// <summary>
		/// This flag is set only by the v_Poz_horyz setter when the value really changes, and
		/// ResetDirty clears it when a row is loaded.
		/// </summary>
		public bool isDirty_v_Poz_horyz;
		public virtual int v_Poz_horyz
		{ 
			get 
			{
				return field_v_Poz_horyz;
			}
			 
			set
			{
				// Assigning the value already held does nothing: the dirty flag is not set and no
				// event is raised. When the value changes, the event is raised with null
				// EventArgs.
				if(field_v_Poz_horyz != value)
				{
					field_v_Poz_horyz = value;
					isDirty_v_Poz_horyz = true;
					
					if(eventUpdate_v_Poz_horyz != null)
					{
						eventUpdate_v_Poz_horyz(this,null);
					}
				}
			}
		}
		public virtual string v_Poz_horyz_String
		{ 
			get 
			{
				return v_Poz_horyz.Str(format_v_Poz_horyz);
			}
			 
			set
			{
				// The text is parsed with the same "###" format that the getter uses for output.
				v_Poz_horyz = value.ValInt(format_v_Poz_horyz);
			}
		}
		public event EventHandler eventUpdate_v_Poz_horyz;
		
		const string format_v_Szer = "###";
		
		public int field_v_Szer;
		public virtual string Formatv_Szer
		{ 
			get 
			{
				return format_v_Szer;
			}
		}
		public bool isDirty_v_Szer;
		public virtual int v_Szer
		{ 
			get 
			{
				return field_v_Szer;
			}
			 
			set
			{
				if(field_v_Szer != value)
				{
					field_v_Szer = value;
					isDirty_v_Szer = true;
					
					if(eventUpdate_v_Szer != null)
					{
						eventUpdate_v_Szer(this,null);
					}
				}
			}
		}
		public virtual string v_Szer_String
		{ 
			get 
			{
				return v_Szer.Str(format_v_Szer);
			}
			 
			set
			{
				v_Szer = value.ValInt(format_v_Szer);
			}
		}
		public event EventHandler eventUpdate_v_Szer;
		
		const string format_v_FILTR = "X";
		
		public bool field_v_FILTR;
		public virtual string Formatv_FILTR
		{ 
			get 
			{
				return format_v_FILTR;
			}
		}
		public bool isDirty_v_FILTR;
		public virtual bool v_FILTR
		{ 
			get 
			{
				return field_v_FILTR;
			}
			 
			set
			{
				if(field_v_FILTR != value)
				{
					field_v_FILTR = value;
					isDirty_v_FILTR = true;
					
					if(eventUpdate_v_FILTR != null)
					{
						eventUpdate_v_FILTR(this,null);
					}
				}
			}
		}
		public virtual string v_FILTR_String
		{ 
			get 
			{
				return v_FILTR.Str(format_v_FILTR);
			}
			 
			set
			{
				// The text is parsed as a bool with the same "X" format used for output.
				v_FILTR = value.ValBool(format_v_FILTR);
			}
		}
		public event EventHandler eventUpdate_v_FILTR;
		
		[ParentProgram(false,true)]
		public Przegl_kart_wyposazenia_PROG parent;
		
		
		public Obsluga_wykazu TaskObsluga_wykazu;
		
		public Refresh() 
		{
			RegisterFields();
		}
		
		public Refresh(Przegl_kart_wyposazenia_PROG parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			// Each registration passes four delegates: a getter, a setter through the property
			// (which marks the value dirty and raises its event), a raw setter that writes the
			// backing field without doing either, and a getter for the dirty flag.
			reflect.Register("v Poz horyz",null,typeof(int), 
				delegate() { return v_Poz_horyz; },
				delegate(object val) { v_Poz_horyz = (int)val; },
				delegate(object val) { field_v_Poz_horyz = (int)val; },
				delegate() { return isDirty_v_Poz_horyz; }
			);
			reflect.Register("v Szer",null,typeof(int), 
				delegate() { return v_Szer; },
				delegate(object val) { v_Szer = (int)val; },
				delegate(object val) { field_v_Szer = (int)val; },
				delegate() { return isDirty_v_Szer; }
			);
			reflect.Register("v-FILTR",null,typeof(bool), 
				delegate() { return v_FILTR; },
				delegate(object val) { v_FILTR = (bool)val; },
				delegate(object val) { field_v_FILTR = (bool)val; },
				delegate() { return isDirty_v_FILTR; }
			);
		}
		
		void ResetDirty()
		{
			isDirty_v_Poz_horyz = false;
			isDirty_v_Szer = false;
			isDirty_v_FILTR = false;
		}
		
		
		public static Refresh Provide(Przegl_kart_wyposazenia_PROG parentControl)
		{
			return new Refresh(parentControl);
		}
		
		
		void TaskInitialize()
		{
			// field_v_Poz_horyz starts at 0, so this assignment marks it dirty and raises its
			// event. When row 0 loads, ResetDirty clears that flag again.
			v_Poz_horyz = 1;

		}
	
		void RowInitialize()
		{
			{
				// The flag is cleared before the child runs, so the next RowLoadData continues the
				// loop only if V_Modyfikacja is true again by then.
				parent.V_Modyfikacja = false;
				// The child from the previous pass is ended before a new one is made, so
				// TaskObsluga_wykazu holds at most the one current child.
				if (TaskObsluga_wykazu != null) 
				{
					TaskObsluga_wykazu.Terminate();
				}
				TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
				TaskObsluga_wykazu.Run();
			}
		}
		

		public virtual void Run() 
		{
		
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			for(int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		
		public virtual void Terminate() 
		{
		
			// Terminating this task also terminates the child currently held, if there is one.
			if (TaskObsluga_wykazu != null) 
			{
				TaskObsluga_wykazu.Terminate();
			}
		}
		

		public virtual void CloseForm() 
		{

			if (TaskObsluga_wykazu != null) 
			{
				TaskObsluga_wykazu.CloseForm();
			}
		}
		
		
		
		public virtual bool RowLoadData(int RowNumber) 
		{
			bool loadResult;
			
			executionControl.DisableKeys = true;
			
			// Example: with V_Modyfikacja true and no Esc, gap is false, so row n+1 loads and
			// another pass runs. With V_Modyfikacja false, gap is true, and because of the
			// short-circuit PoolEscKey is not called. The gap check is skipped while
			// CurrentDataRow is -1, so the first row always loads.
			bool gap = !parent.V_Modyfikacja;
			
			gap = gap || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if(gap)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			loadResult = DataInitialize(RowNumber);

		
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadResult)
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
