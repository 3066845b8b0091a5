// Written from its caller Ustaw_drukarke_EMU (Run(field, codes), then P_Pole_w_bazie) on the model of the same step in
// 007 Dopisz_DRUKARKE_PROC/Ustaw_KOD.cs, whose parent type is Dopisz_DRUKARKE_PROC_1; here the parent is Ustaw_drukarke_EMU.
using System;
namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
	/// <summary>
	/// Turns a list of comma-separated numeric codes into a line of characters. Run(field, codes)
	/// starts it; the loop converts one code per pass into one character written into Linia_POM,
	/// and TaskFinalize copies Linia_POM into P_Pole_w_bazie for the caller to read. Each public
	/// setter normalizes the value, marks the field dirty and raises that field's change event.
	/// RowLoadData ends the loop once no comma is left or Esc is pressed.
	/// </summary>
	public class Ustaw_KOD
	{
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ustaw_drukarke_EMU parent;
		/// <summary>
		/// Delegate lists behind the four change events: els for P_Pole_w_bazie, elt for P_Kody,
		/// elu for v_Przec and elv for Linia_POM. The setters invoke them directly.
		/// </summary>
		private System.EventHandler els;
		private System.EventHandler elt;
		private System.EventHandler elu;
		private System.EventHandler elv;
		/// <summary>
		/// Format mask that every value stored in P_Pole_w_bazie is passed through with ZeroStr,
		/// both in the property setter and in Run(string, string).
		/// </summary>
		private const string format_P_Pole_w_bazie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Pole_w_bazie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P_Pole_w_bazie;
		private const string format_P_Kody = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Kody = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P_Kody;
		private const string format_v_Przec = "####";
		/// <summary>
		/// Result of the comma search in RowInitialize, where 0 means no comma. Once a row has been
		/// loaded, RowLoadData ends the loop when this is 0.
		/// </summary>
		public int field_v_Przec;
		public bool isDirty_v_Przec;
		private const string format_Linia_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Working line that the codes are written into. It starts as ZeroStr("", mask) and reaches
		/// P_Pole_w_bazie only in TaskFinalize.
		/// </summary>
		public string field_Linia_POM = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Linia_POM;
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-to-accessor registry filled by RegisterFields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public event System.EventHandler eventUpdate_P_Pole_w_bazie
		{
			add
			{
				// Lock-free subscribe: a new list is built from a snapshot and published with
				// CompareExchange only if els still holds that snapshot; otherwise it retries with
				// the newer list. This way concurrent add and remove calls do not drop each
				// other's handlers, and every accessor below uses the same loop.
				System.EventHandler eventHandler = this.els;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.els, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.els;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.els, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public event System.EventHandler eventUpdate_P_Kody
		{
			add
			{
				System.EventHandler eventHandler = this.elt;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elt, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.elt;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elt, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public event System.EventHandler eventUpdate_v_Przec
		{
			add
			{
				System.EventHandler eventHandler = this.elu;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elu, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.elu;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elu, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public event System.EventHandler eventUpdate_Linia_POM
		{
			add
			{
				System.EventHandler eventHandler = this.elv;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elv, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				System.EventHandler eventHandler = this.elv;
				System.EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.elv, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}
		public virtual string FormatP_Pole_w_bazie
		{
			get
			{
				return format_P_Pole_w_bazie;
			}
		}
		public virtual string P_Pole_w_bazie
		{
			get
			{
				return this.field_P_Pole_w_bazie;
			}
			set
			{
				// The comparison is against the normalized value, so assigning something that
				// normalizes to the current text neither marks the field dirty nor raises the
				// event.
				if (this.field_P_Pole_w_bazie != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pole_w_bazie))
				{
					this.field_P_Pole_w_bazie = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pole_w_bazie);
					this.isDirty_P_Pole_w_bazie = true;
					if (this.els != null)
					{
						// The event is raised with null arguments, so subscribers get only the
						// sender.
						this.els(this, null);
					}
				}
			}
		}
		public virtual string FormatP_Kody
		{
			get
			{
				return format_P_Kody;
			}
		}
		public virtual string P_Kody
		{
			get
			{
				return this.field_P_Kody;
			}
			set
			{
				if (this.field_P_Kody != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kody))
				{
					this.field_P_Kody = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kody);
					this.isDirty_P_Kody = true;
					if (this.elt != null)
					{
						this.elt(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Przec
		{
			get
			{
				return "####";
			}
		}
		public virtual int v_Przec
		{
			get
			{
				return this.field_v_Przec;
			}
			set
			{
				// This int is not normalized: any different value, including 0, counts as a
				// change, sets the dirty flag and raises eventUpdate_v_Przec.
				if (this.field_v_Przec != value)
				{
					this.field_v_Przec = value;
					this.isDirty_v_Przec = true;
					if (this.elu != null)
					{
						this.elu(this, null);
					}
				}
			}
		}
		public virtual string v_Przec_String
		{
			get
			{
				// Text form of v_Przec through the "####" format. The setter parses with ValInt
				// and assigns through v_Przec, so it also raises the change event.
				return KMPRuntime.Lang.Language.Str(this.v_Przec, "####");
			}
			set
			{
				this.v_Przec = KMPRuntime.Lang.Language.ValInt(value, "####", null, 0);
			}
		}
		public virtual string FormatLinia_POM
		{
			get
			{
				return format_Linia_POM;
			}
		}
		public virtual string Linia_POM
		{
			get
			{
				return this.field_Linia_POM;
			}
			set
			{
				if (this.field_Linia_POM != KMPRuntime.Lang.Language.ZeroStr(value, format_Linia_POM))
				{
					this.field_Linia_POM = KMPRuntime.Lang.Language.ZeroStr(value, format_Linia_POM);
					this.isDirty_Linia_POM = true;
					if (this.elv != null)
					{
						this.elv(this, null);
					}
				}
			}
		}
		public Ustaw_KOD()
		{
			this.RegisterFields();
		}
		public Ustaw_KOD(Ustaw_drukarke_EMU parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Registers the four fields under their display names. Each gets a getter, a setter that
		/// goes through the property (dirty flag and event), a raw setter that writes the backing
		/// field directly, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.reflect.Register("P Pole w bazie", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.P_Pole_w_bazie), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.P_Pole_w_bazie = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_P_Pole_w_bazie = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_P_Pole_w_bazie));
			this.reflect.Register("P Kody", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.P_Kody), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.P_Kody = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_P_Kody = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_P_Kody));
			this.reflect.Register("v-Przec", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => (object)this.v_Przec), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_Przec = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_Przec = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_Przec));
			this.reflect.Register("Linia POM", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.Linia_POM), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.Linia_POM = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_Linia_POM = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_Linia_POM));
		}
		/// <summary>
		/// RowLoadData calls this after each row is loaded, so the dirty flags show only changes
		/// made since the last load.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Pole_w_bazie = false;
			this.isDirty_P_Kody = false;
			this.isDirty_v_Przec = false;
			this.isDirty_Linia_POM = false;
		}
		public static EMat.Startowy_C_SHARP_ustaw_wersje.Ustaw_KOD Provide(Ustaw_drukarke_EMU parentControl)
		{
			return new EMat.Startowy_C_SHARP_ustaw_wersje.Ustaw_KOD(parentControl);
		}
		/// <summary>
		/// Trims P_Kody once before the loop, so leading spaces do not shift the first comma search
		/// in RowInitialize.
		/// </summary>
		private void TaskInitialize()
		{
			this.P_Kody = KMPRuntime.Lang.Strings.STrim(this.P_Kody);
		}
		/// <summary>
		/// Returns the finished line through the P_Pole_w_bazie setter, so it is normalized with
		/// that field's mask and eventUpdate_P_Pole_w_bazie fires if it changed.
		/// </summary>
		private void TaskFinalize()
		{
			this.P_Pole_w_bazie = this.Linia_POM;
		}
		/// <summary>
		/// Consumes one code per pass, treating the SIndexOf result as a 1-based position. Example:
		/// P_Kody "12,7" gives v_Przec 3; SSubstring(P_Kody, 1, 2) is "12", Val makes it 12, and
		/// ToOldChar turns that into a character. SReplace writes the character into Linia_POM,
		/// with Runtime.IterCount(this, 0) and 1 as its last two arguments.
		/// </summary>
		private void RowInitialize()
		{
			this.v_Przec = KMPRuntime.Lang.Strings.SIndexOf(this.P_Kody, ",");
			if (this.v_Przec > 0)
			{
				this.Linia_POM = KMPRuntime.Lang.Strings.SReplace(this.Linia_POM, KMPRuntime.Lang.Language.ToOldChar((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.P_Kody, 1, this.v_Przec - 1), "###")), KMPRuntime.Lang.Runtime.IterCount(this, 0), 1);
				// Keeps at most 100 characters after the comma, trimmed, for the next pass. In the
				// example P_Kody becomes "7".
				this.P_Kody = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.P_Kody, this.v_Przec + 1, 100));
			}
			// Handles the last code, which has no comma after it. For "7", v_Przec is 0, so this
			// branch writes the character for 7, and the 0 then ends the loop in RowLoadData. A
			// blank P_Kody writes nothing.
			if (this.v_Przec == 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Kody), ""))
			{
				this.Linia_POM = KMPRuntime.Lang.Strings.SReplace(this.Linia_POM, KMPRuntime.Lang.Language.ToOldChar((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.P_Kody), "###")), KMPRuntime.Lang.Runtime.IterCount(this, 0), 1);
			}
		}
		public virtual void Run()
		{
			// Pushes this step's execution control onto the shared FormStack for the whole loop.
			// It is removed only after Terminate.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			// Runs one pass per row that RowLoadData accepts. Row numbers start at 0, and
			// ApplicationEvents runs after each pass.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Entry point used by Ustaw_drukarke_EMU. The parameters go straight into the backing
		/// fields, so they are normalized but set no dirty flag and raise no event.
		/// </summary>
		public virtual void Run(string ParamP_Pole_w_bazie, string ParamP_Kody)
		{
			this.field_P_Pole_w_bazie = KMPRuntime.Lang.Language.ZeroStr(ParamP_Pole_w_bazie, this.FormatP_Pole_w_bazie);
			this.field_P_Kody = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kody, this.FormatP_Kody);
			this.Run();
		}
		public virtual void Terminate()
		{
			this.CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and are enabled again on every return path.
			this.executionControl.DisableKeys = true;
			// Stop condition: the last pass found no comma, or Esc was polled. It applies only
			// when CurrentDataRow is not -1. Because v_Przec starts at 0, the first pass runs only
			// if CurrentDataRow is -1 at that point.
			bool flag = this.v_Przec == 0;
			flag = (flag || KMPRuntime.Lang.Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (flag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so every call that passes the stop check loads a
			// row and returns true.
			bool flag2 = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag2)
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
		/// There are no child steps or keys to handle, so this always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
