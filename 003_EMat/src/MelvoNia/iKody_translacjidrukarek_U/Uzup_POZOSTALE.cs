/*
 * Converts one code between three forms held in P_Dec, P_Hex and P_Chr, with P_Tryb choosing the
 * source. "D" derives hex and char from the number, "H" derives the number and then the char from
 * hex, and "C" derives the number and then hex from the char. Each value sits in a backing field
 * normalized by Language.ZeroStr with its format. The properties set a dirty flag and raise the
 * matching update event only when the value actually changes. reflect exposes all four fields by
 * name. The Run overload seeds the backing fields, then Run loads the row and calls RowInitialize.
 */
namespace EMat.iKody_translacjidrukarek_U
{
	#pragma warning disable 219, 642
	
	using System;
	using System.Collections;
	using System.Data;
	using System.Runtime;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class Uzup_POZOSTALE
	{
		
		/// <summary>
		/// Each format string is passed to Language.ZeroStr, Str or ValInt for its field.
		/// </summary>
		private const string format_P_Tryb = "U";
		
		/// <summary>
		/// The string fields start from Language.ZeroStr applied with their format rather than from
		/// null.
		/// </summary>
		public string field_P_Tryb = Language.ZeroStr("", Uzup_POZOSTALE.format_P_Tryb);
		
		private const string format_P_Dec = "###";
		
		public int field_P_Dec;
		
		private const string format_P_Hex = "UU";
		
		public string field_P_Hex = Language.ZeroStr("", Uzup_POZOSTALE.format_P_Hex);
		
		private const string format_P_Chr = "X";
		
		public string field_P_Chr = Language.ZeroStr("", Uzup_POZOSTALE.format_P_Chr);
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// A dirty flag is set only by a property setter on an actual change and is cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_P_Tryb;
		
		public bool isDirty_P_Dec;
		
		public bool isDirty_P_Hex;
		
		public bool isDirty_P_Chr;
		
		[ParentProgram(false, true)]
		public F4F5_1 parent;
		
		/// <summary>
		/// Backing delegates for the eventUpdate_* accessors; when a delegate is null there are no
		/// subscribers and raising it is skipped. Handlers receive null as their EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_P_Tryb;
		
		private EventHandler handlerUpdate_P_Dec;
		
		private EventHandler handlerUpdate_P_Hex;
		
		private EventHandler handlerUpdate_P_Chr;
		
		public Uzup_POZOSTALE()
		{
			this.RegisterFields();
		}
		
		public Uzup_POZOSTALE(F4F5_1 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string FormatP_Tryb
		{
			get
			{
				return Uzup_POZOSTALE.format_P_Tryb;
			}
		}



		public virtual string P_Tryb
		{
			get
			{
				return this.field_P_Tryb;
			}
			set
			{
				// Compares against the normalized form, so a value that normalizes to the current
				// one neither marks the field dirty nor raises the event.
				if (!String.Equals(this.field_P_Tryb, Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Tryb)))
				{
					this.field_P_Tryb = Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Tryb);
					this.isDirty_P_Tryb = true;
					if (this.handlerUpdate_P_Tryb != null)
					{
						this.handlerUpdate_P_Tryb(this, null);
					}
				}
			}
		}



		public virtual string FormatP_Dec
		{
			get
			{
				return Uzup_POZOSTALE.format_P_Dec;
			}
		}



		public virtual int P_Dec
		{
			get
			{
				return this.field_P_Dec;
			}
			set
			{
				if (this.field_P_Dec != value)
				{
					this.field_P_Dec = value;
					this.isDirty_P_Dec = true;
					if (this.handlerUpdate_P_Dec != null)
					{
						this.handlerUpdate_P_Dec(this, null);
					}
				}
			}
		}



		/// <summary>
		/// Text view of P_Dec in the ### format. Assigning parses the text with Language.ValInt and
		/// sets it through P_Dec, so change detection and the event still apply.
		/// </summary>
		public virtual string P_Dec_String
		{
			get
			{
				return ((string) (Language.Str(this.P_Dec, Uzup_POZOSTALE.format_P_Dec)));
			}
			set
			{
				this.P_Dec = ((int) (Language.ValInt(value, Uzup_POZOSTALE.format_P_Dec, null, 0)));
			}
		}



		public virtual string FormatP_Hex
		{
			get
			{
				return Uzup_POZOSTALE.format_P_Hex;
			}
		}



		public virtual string P_Hex
		{
			get
			{
				return this.field_P_Hex;
			}
			set
			{
				if (!String.Equals(this.field_P_Hex, Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Hex)))
				{
					this.field_P_Hex = Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Hex);
					this.isDirty_P_Hex = true;
					if (this.handlerUpdate_P_Hex != null)
					{
						this.handlerUpdate_P_Hex(this, null);
					}
				}
			}
		}



		public virtual string FormatP_Chr
		{
			get
			{
				return Uzup_POZOSTALE.format_P_Chr;
			}
		}



		public virtual string P_Chr
		{
			get
			{
				return this.field_P_Chr;
			}
			set
			{
				if (!String.Equals(this.field_P_Chr, Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Chr)))
				{
					this.field_P_Chr = Language.ZeroStr(value, Uzup_POZOSTALE.format_P_Chr);
					this.isDirty_P_Chr = true;
					if (this.handlerUpdate_P_Chr != null)
					{
						this.handlerUpdate_P_Chr(this, null);
					}
				}
			}
		}



		public event EventHandler eventUpdate_P_Tryb
		{
			add
			{
				this.handlerUpdate_P_Tryb += value;
			}
			remove
			{
				this.handlerUpdate_P_Tryb -= value;
			}
		}



		public event EventHandler eventUpdate_P_Dec
		{
			add
			{
				this.handlerUpdate_P_Dec += value;
			}
			remove
			{
				this.handlerUpdate_P_Dec -= value;
			}
		}



		public event EventHandler eventUpdate_P_Hex
		{
			add
			{
				this.handlerUpdate_P_Hex += value;
			}
			remove
			{
				this.handlerUpdate_P_Hex -= value;
			}
		}



		public event EventHandler eventUpdate_P_Chr
		{
			add
			{
				this.handlerUpdate_P_Chr += value;
			}
			remove
			{
				this.handlerUpdate_P_Chr -= value;
			}
		}



		/// <summary>
		/// Each name gets four delegates: a getter, a setter that goes through the property (dirty
		/// flag and event), a setter that writes the backing field with neither, and a dirty-flag
		/// reader. The casts fail on a value of the wrong type, including null for P Dec.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("P Tryb", null, typeof(string), new FieldStack.GetValue(delegate()
			{
				return ((object) (this.P_Tryb));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.P_Tryb = ((string) (val));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.field_P_Tryb = ((string) (val));
			}), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_P_Tryb;
			}));
			this.reflect.Register("P Dec", null, typeof(int), new FieldStack.GetValue(delegate()
			{
				return ((object) (this.P_Dec));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.P_Dec = ((int) (val));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.field_P_Dec = ((int) (val));
			}), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_P_Dec;
			}));
			this.reflect.Register("P Hex", null, typeof(string), new FieldStack.GetValue(delegate()
			{
				return ((object) (this.P_Hex));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.P_Hex = ((string) (val));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.field_P_Hex = ((string) (val));
			}), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_P_Hex;
			}));
			this.reflect.Register("P Chr", null, typeof(string), new FieldStack.GetValue(delegate()
			{
				return ((object) (this.P_Chr));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.P_Chr = ((string) (val));
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.field_P_Chr = ((string) (val));
			}), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_P_Chr;
			}));
		}
		
		/// <summary>
		/// Runs after every load attempt, so changes made later by RowInitialize are the only ones
		/// left flagged.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Tryb = false;
			this.isDirty_P_Dec = false;
			this.isDirty_P_Hex = false;
			this.isDirty_P_Chr = false;
		}
		
		public static Uzup_POZOSTALE Provide(F4F5_1 parentControl)
		{
			return new Uzup_POZOSTALE(parentControl);
		}
		
		/// <summary>
		/// Writes go through the properties, and RowLoadData has already cleared the dirty flags.
		/// Afterwards only the derived fields that actually changed are dirty, and only their
		/// events fire. Order matters in "H" and "C": P_Dec is recomputed first, and the second
		/// derived field is built from that new value. Any other P_Tryb leaves all three fields
		/// unchanged.
		/// </summary>
		private void RowInitialize()
		{
			if (Strings.StrEquals(this.P_Tryb, "D"))
			{
				this.P_Hex = ((string) (Language.HStr(this.P_Dec)));
				this.P_Chr = ((string) (Language.ToOldChar(this.P_Dec)));
			}
			if (Strings.StrEquals(this.P_Tryb, "H"))
			{
				this.P_Dec = ((int) (Language.HVal(this.P_Hex)));
				this.P_Chr = ((string) (Language.ToOldChar(this.P_Dec)));
			}
			if (Strings.StrEquals(this.P_Tryb, "C"))
			{
				this.P_Dec = Strings.Ascii(this.P_Chr);
				this.P_Hex = ((string) (Language.HStr(this.P_Dec)));
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Seeds the backing fields directly, so the inputs set no dirty flag and raise no event. A
		/// null ParamP_Dec keeps the current P_Dec, which is 0 on a new instance.
		/// </summary>
		public virtual void Run(string ParamP_Tryb, int? ParamP_Dec, string ParamP_Hex, string ParamP_Chr)
		{
			this.field_P_Tryb = Language.ZeroStr(ParamP_Tryb, this.FormatP_Tryb);
			if (ParamP_Dec.HasValue)
			{
				this.field_P_Dec = ParamP_Dec.Value;
			}
			this.field_P_Hex = Language.ZeroStr(ParamP_Hex, this.FormatP_Hex);
			this.field_P_Chr = Language.ZeroStr(ParamP_Chr, this.FormatP_Chr);
			this.Run();
		}
		
		/// <summary>
		/// Only closes the form; this class has no data sources or identities to release.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// ExitDM starts out true, so once CurrentDataRow is not -1 this returns false. The first
		/// call sets it to 0, so the body of Run's loop, and RowInitialize with it, runs at most
		/// once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool initResult;
			bool ExitDM = true;
			ExitDM = ExitDM || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (ExitDM)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			initResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initResult)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// No data source is read here; returning true lets the first load succeed.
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
