using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iPodglad_nazw_PROC
{
	public class iPodglad_nazw_PROC:EMat.AllPrograms.IiPodglad_nazw_PROC
	{
		// syntax: declaration area


		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Context dependent fields
		private const string format_P_Symbol_bazy = @"XXXXXXXXXX";
		public string field_P_Symbol_bazy = Language.ZeroStr("", format_P_Symbol_bazy);
		public bool isDirty_P_Symbol_bazy;

		private const string format_P_Obszar = @"XXXXXXXXXXXXXXX";
		public string field_P_Obszar = Language.ZeroStr("", format_P_Obszar);
		public bool isDirty_P_Obszar;

		private const string format_P_Symbol = @"XXXXXXXXXXXXXXX";
		public string field_P_Symbol = Language.ZeroStr("", format_P_Symbol);
		public bool isDirty_P_Symbol;

		// Local fields

		private const string format_v1_nr_znaku = @"##";
		public int field_v1_nr_znaku;
		public bool isDirty_v1_nr_znaku;

		private const string format_v2_nr_znaku = @"##";
		public int field_v2_nr_znaku;
		public bool isDirty_v2_nr_znaku;

		private const string format_v3_nr_znaku = @"##";
		public int field_v3_nr_znaku;
		public bool isDirty_v3_nr_znaku;

		private const string format_v4_nr_znaku = @"##";
		public int field_v4_nr_znaku;
		public bool isDirty_v4_nr_znaku;

		private const string format_v5_nr_znaku = @"##";
		public int field_v5_nr_znaku;
		public bool isDirty_v5_nr_znaku;

		private const string format_v6_nr_znaku = @"##";
		public int field_v6_nr_znaku;
		public bool isDirty_v6_nr_znaku;

		private const string format_v7_nr_znaku = @"##";
		public int field_v7_nr_znaku;
		public bool isDirty_v7_nr_znaku;

		private const string format_v8_nr_znaku = @"##";
		public int field_v8_nr_znaku;
		public bool isDirty_v8_nr_znaku;

		private const string format_v9_nr_znaku = @"##";
		public int field_v9_nr_znaku;
		public bool isDirty_v9_nr_znaku;

		// Parameters
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public BROWS TaskBROWS;
		// Events

		private System.EventHandler event_Update_P_Symbol_bazy;
		private System.EventHandler event_Update_P_Obszar;
		private System.EventHandler event_Update_P_Symbol;
		private System.EventHandler event_Update_v1_nr_znaku;
		private System.EventHandler event_Update_v2_nr_znaku;
		private System.EventHandler event_Update_v3_nr_znaku;
		private System.EventHandler event_Update_v4_nr_znaku;
		private System.EventHandler event_Update_v5_nr_znaku;
		private System.EventHandler event_Update_v6_nr_znaku;
		private System.EventHandler event_Update_v7_nr_znaku;
		private System.EventHandler event_Update_v8_nr_znaku;
		private System.EventHandler event_Update_v9_nr_znaku;
		private System.EventHandler event_Update_v_NR_POM;

		// syntax: method area

		#region Extra definitions

		private const string format_v_NR_POM = @"##";
		public int field_v_NR_POM;
		public bool isDirty_v_NR_POM;

		#endregion // Extra definitions

		#region Constructors

		public iPodglad_nazw_PROC() {
			RegisterFields();
		}

		public iPodglad_nazw_PROC(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion // Constructors

		#region Context fields

		public virtual String FormatP_Symbol_bazy { get {
			return format_P_Symbol_bazy;
		}}
		public  virtual String P_Symbol_bazy
		{
			set
			{
				if ( field_P_Symbol_bazy != Language.ZeroStr(value, format_P_Symbol_bazy ) ) {
					field_P_Symbol_bazy = Language.ZeroStr(value, format_P_Symbol_bazy );
					isDirty_P_Symbol_bazy = true;
					// Raise events
					if (event_Update_P_Symbol_bazy != null) {
						event_Update_P_Symbol_bazy(this, null);
					}
				}
			}
			get
			{
				return field_P_Symbol_bazy;
			}
		}
		public virtual String FormatP_Obszar { get {
			return format_P_Obszar;
		}}
		public  virtual String P_Obszar
		{
			set
			{
				if ( field_P_Obszar != Language.ZeroStr(value, format_P_Obszar ) ) {
					field_P_Obszar = Language.ZeroStr(value, format_P_Obszar );
					isDirty_P_Obszar = true;
					// Raise events
					if (event_Update_P_Obszar != null) {
						event_Update_P_Obszar(this, null);
					}
				}
			}
			get
			{
				return field_P_Obszar;
			}
		}
		public virtual String FormatP_Symbol { get {
			return format_P_Symbol;
		}}
		public  virtual String P_Symbol
		{
			set
			{
				if ( field_P_Symbol != Language.ZeroStr(value, format_P_Symbol ) ) {
					field_P_Symbol = Language.ZeroStr(value, format_P_Symbol );
					isDirty_P_Symbol = true;
					// Raise events
					if (event_Update_P_Symbol != null) {
						event_Update_P_Symbol(this, null);
					}
				}
			}
			get
			{
				return field_P_Symbol;
			}
		}

		#endregion //  Context fields

		#region Local fields

		public virtual String Formatv1_nr_znaku { get {
			return format_v1_nr_znaku;
		}}
		public  virtual int v1_nr_znaku
		{
			set
			{
				if ( field_v1_nr_znaku != value ) {
					field_v1_nr_znaku = value;
					isDirty_v1_nr_znaku = true;
					// Raise events
					if (event_Update_v1_nr_znaku != null) {
						event_Update_v1_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v1_nr_znaku;
			}
		}
		public virtual string v1_nr_znaku_String{
			set{
				v1_nr_znaku = Language.ValInt( value, format_v1_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v1_nr_znaku, format_v1_nr_znaku );
			}
		}
		public virtual String Formatv2_nr_znaku { get {
			return format_v2_nr_znaku;
		}}
		public  virtual int v2_nr_znaku
		{
			set
			{
				if ( field_v2_nr_znaku != value ) {
					field_v2_nr_znaku = value;
					isDirty_v2_nr_znaku = true;
					// Raise events
					if (event_Update_v2_nr_znaku != null) {
						event_Update_v2_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v2_nr_znaku;
			}
		}
		public virtual string v2_nr_znaku_String{
			set{
				v2_nr_znaku = Language.ValInt( value, format_v2_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v2_nr_znaku, format_v2_nr_znaku );
			}
		}
		public virtual String Formatv3_nr_znaku { get {
			return format_v3_nr_znaku;
		}}
		public  virtual int v3_nr_znaku
		{
			set
			{
				if ( field_v3_nr_znaku != value ) {
					field_v3_nr_znaku = value;
					isDirty_v3_nr_znaku = true;
					// Raise events
					if (event_Update_v3_nr_znaku != null) {
						event_Update_v3_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v3_nr_znaku;
			}
		}
		public virtual string v3_nr_znaku_String{
			set{
				v3_nr_znaku = Language.ValInt( value, format_v3_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v3_nr_znaku, format_v3_nr_znaku );
			}
		}
		public virtual String Formatv4_nr_znaku { get {
			return format_v4_nr_znaku;
		}}
		public  virtual int v4_nr_znaku
		{
			set
			{
				if ( field_v4_nr_znaku != value ) {
					field_v4_nr_znaku = value;
					isDirty_v4_nr_znaku = true;
					// Raise events
					if (event_Update_v4_nr_znaku != null) {
						event_Update_v4_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v4_nr_znaku;
			}
		}
		public virtual string v4_nr_znaku_String{
			set{
				v4_nr_znaku = Language.ValInt( value, format_v4_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v4_nr_znaku, format_v4_nr_znaku );
			}
		}
		public virtual String Formatv5_nr_znaku { get {
			return format_v5_nr_znaku;
		}}
		public  virtual int v5_nr_znaku
		{
			set
			{
				if ( field_v5_nr_znaku != value ) {
					field_v5_nr_znaku = value;
					isDirty_v5_nr_znaku = true;
					// Raise events
					if (event_Update_v5_nr_znaku != null) {
						event_Update_v5_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v5_nr_znaku;
			}
		}
		public virtual string v5_nr_znaku_String{
			set{
				v5_nr_znaku = Language.ValInt( value, format_v5_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v5_nr_znaku, format_v5_nr_znaku );
			}
		}
		public virtual String Formatv6_nr_znaku { get {
			return format_v6_nr_znaku;
		}}
		public  virtual int v6_nr_znaku
		{
			set
			{
				if ( field_v6_nr_znaku != value ) {
					field_v6_nr_znaku = value;
					isDirty_v6_nr_znaku = true;
					// Raise events
					if (event_Update_v6_nr_znaku != null) {
						event_Update_v6_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v6_nr_znaku;
			}
		}
		public virtual string v6_nr_znaku_String{
			set{
				v6_nr_znaku = Language.ValInt( value, format_v6_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v6_nr_znaku, format_v6_nr_znaku );
			}
		}
		public virtual String Formatv7_nr_znaku { get {
			return format_v7_nr_znaku;
		}}
		public  virtual int v7_nr_znaku
		{
			set
			{
				if ( field_v7_nr_znaku != value ) {
					field_v7_nr_znaku = value;
					isDirty_v7_nr_znaku = true;
					// Raise events
					if (event_Update_v7_nr_znaku != null) {
						event_Update_v7_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v7_nr_znaku;
			}
		}
		public virtual string v7_nr_znaku_String{
			set{
				v7_nr_znaku = Language.ValInt( value, format_v7_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v7_nr_znaku, format_v7_nr_znaku );
			}
		}
		public virtual String Formatv8_nr_znaku { get {
			return format_v8_nr_znaku;
		}}
		public  virtual int v8_nr_znaku
		{
			set
			{
				if ( field_v8_nr_znaku != value ) {
					field_v8_nr_znaku = value;
					isDirty_v8_nr_znaku = true;
					// Raise events
					if (event_Update_v8_nr_znaku != null) {
						event_Update_v8_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v8_nr_znaku;
			}
		}
		public virtual string v8_nr_znaku_String{
			set{
				v8_nr_znaku = Language.ValInt( value, format_v8_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v8_nr_znaku, format_v8_nr_znaku );
			}
		}
		public virtual String Formatv9_nr_znaku { get {
			return format_v9_nr_znaku;
		}}
		public  virtual int v9_nr_znaku
		{
			set
			{
				if ( field_v9_nr_znaku != value ) {
					field_v9_nr_znaku = value;
					isDirty_v9_nr_znaku = true;
					// Raise events
					if (event_Update_v9_nr_znaku != null) {
						event_Update_v9_nr_znaku(this, null);
					}
				}
			}
			get
			{
				return field_v9_nr_znaku;
			}
		}
		public virtual string v9_nr_znaku_String{
			set{
				v9_nr_znaku = Language.ValInt( value, format_v9_nr_znaku, null, 0 );
			}
			get{
				return Language.Str(v9_nr_znaku, format_v9_nr_znaku );
			}
		}

		#endregion //  Local fields

		#region Extra fields

		public virtual String Formatv_NR_POM { get {
			return format_v_NR_POM;
		}}
		public  virtual int v_NR_POM
		{
			set
			{
				if ( field_v_NR_POM != value ) {
					field_v_NR_POM = value;
					isDirty_v_NR_POM = true;
					// Raise events
					if (event_Update_v_NR_POM != null) {
						event_Update_v_NR_POM(this, null);
					}
				}
			}
			get
			{
				return field_v_NR_POM;
			}
		}
		public virtual string v_NR_POM_String{
			set{
				v_NR_POM = Language.ValInt( value, format_v_NR_POM, null, 0 );
			}
			get{
				return Language.Str(v_NR_POM, format_v_NR_POM );
			}
		}

		#endregion // Extra

		#region Events

		public event EventHandler eventUpdate_P_Symbol_bazy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_P_Symbol_bazy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_P_Symbol_bazy -= value;
			}
		}
		public event EventHandler eventUpdate_P_Obszar
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_P_Obszar += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_P_Obszar -= value;
			}
		}
		public event EventHandler eventUpdate_P_Symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_P_Symbol += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_P_Symbol -= value;
			}
		}
		public event EventHandler eventUpdate_v1_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v1_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v1_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v2_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v2_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v2_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v3_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v3_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v3_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v4_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v4_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v4_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v5_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v5_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v5_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v6_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v6_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v6_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v7_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v7_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v7_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v8_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v8_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v8_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v9_nr_znaku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v9_nr_znaku += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v9_nr_znaku -= value;
			}
		}
		public event EventHandler eventUpdate_v_NR_POM
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				event_Update_v_NR_POM += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				event_Update_v_NR_POM -= value;
			}
		}

		#endregion // Events

		#region Register and reset fields for reflection

		private void RegisterFields() {
			reflect = new FieldStack(this, true);

			// Context fields
			reflect.Register("P Symbol bazy", 	null,	typeof(String), 
				delegate() { return P_Symbol_bazy; },
				delegate(object val) { this.P_Symbol_bazy = (String)val; },
				delegate(object val) { this.field_P_Symbol_bazy = (String)val; },
				delegate() { return isDirty_P_Symbol_bazy; }
			);
			reflect.Register("P Obszar", 	null,	typeof(String), 
				delegate() { return P_Obszar; },
				delegate(object val) { this.P_Obszar = (String)val; },
				delegate(object val) { this.field_P_Obszar = (String)val; },
				delegate() { return isDirty_P_Obszar; }
			);
			reflect.Register("P Symbol", 	null,	typeof(String), 
				delegate() { return P_Symbol; },
				delegate(object val) { this.P_Symbol = (String)val; },
				delegate(object val) { this.field_P_Symbol = (String)val; },
				delegate() { return isDirty_P_Symbol; }
			);

			// Local fields
			reflect.Register("v1-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v1_nr_znaku; },
				delegate(object val) { this.v1_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v1_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v1_nr_znaku; }
			);
			reflect.Register("v2-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v2_nr_znaku; },
				delegate(object val) { this.v2_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v2_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v2_nr_znaku; }
			);
			reflect.Register("v3-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v3_nr_znaku; },
				delegate(object val) { this.v3_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v3_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v3_nr_znaku; }
			);
			reflect.Register("v4-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v4_nr_znaku; },
				delegate(object val) { this.v4_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v4_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v4_nr_znaku; }
			);
			reflect.Register("v5-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v5_nr_znaku; },
				delegate(object val) { this.v5_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v5_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v5_nr_znaku; }
			);
			reflect.Register("v6-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v6_nr_znaku; },
				delegate(object val) { this.v6_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v6_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v6_nr_znaku; }
			);
			reflect.Register("v7-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v7_nr_znaku; },
				delegate(object val) { this.v7_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v7_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v7_nr_znaku; }
			);
			reflect.Register("v8-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v8_nr_znaku; },
				delegate(object val) { this.v8_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v8_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v8_nr_znaku; }
			);
			reflect.Register("v9-nr znaku", 	null,	typeof(Int32), 
				delegate() { return (object)v9_nr_znaku; },
				delegate(object val) { this.v9_nr_znaku = (Int32)val; },
				delegate(object val) { this.field_v9_nr_znaku = (Int32)val; },
				delegate() { return isDirty_v9_nr_znaku; }
			);

			// Extra fields
			reflect.Register("v-NR POM", 	null,	typeof(Int32), 
				delegate() { return (object)v_NR_POM; },
				delegate(object val) { this.v_NR_POM = (Int32)val; },
				delegate(object val) { this.field_v_NR_POM = (Int32)val; },
				delegate() { return isDirty_v_NR_POM; }
			);

		}

		private void ResetDirty() {
			isDirty_P_Symbol_bazy = false;
			isDirty_P_Obszar = false;
			isDirty_P_Symbol = false;
			isDirty_v1_nr_znaku = false;
			isDirty_v2_nr_znaku = false;
			isDirty_v3_nr_znaku = false;
			isDirty_v4_nr_znaku = false;
			isDirty_v5_nr_znaku = false;
			isDirty_v6_nr_znaku = false;
			isDirty_v7_nr_znaku = false;
			isDirty_v8_nr_znaku = false;
			isDirty_v9_nr_znaku = false;
			isDirty_v_NR_POM = false;
		}
		#endregion

		#region Driver

		public static iPodglad_nazw_PROC Provide(object parentControl) { 
			return new iPodglad_nazw_PROC(parentControl); 
		}


		/// <summary>
		/// This method could be used for row components reinitializing
		/// </summary>
		private void RowInitialize() {
			v_NR_POM = (int)1;
			if (TaskBROWS != null) {
				TaskBROWS.Terminate();
}
				TaskBROWS = BROWS.Provide(this);
				TaskBROWS.Run();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			#region Database row locking nesting level
			FormStack.Stack.Add(executionControl);
			#endregion
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// Synchronizing program interface with form
				executionControl.ApplicationEvents();
			}
			// Decrementing form stack counter
			Terminate();
			#region Database row locking nesting level
			FormStack.Stack.Remove(executionControl);
			#endregion
		}
		public virtual void Run(String ParamP_Symbol_bazy, String ParamP_Obszar, String ParamP_Symbol) {
			field_P_Symbol_bazy = Language.ZeroStr(ParamP_Symbol_bazy, FormatP_Symbol_bazy);
			field_P_Obszar = Language.ZeroStr(ParamP_Obszar, FormatP_Obszar);
			field_P_Symbol = Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
			Run();
		}


		/// <summary>
		/// Terminate task and all included, only tasks.
		/// </summary>
		public virtual void Terminate() {
			if (TaskBROWS != null) { TaskBROWS.Terminate(); }
			CloseForm();
		}

		/// <summary>
		/// Closes forms visible from here
		/// </summary>
		public virtual void CloseForm() {
			if (TaskBROWS != null) { TaskBROWS.CloseForm(); }
		}


		public virtual bool RowLoadData(int RowNumber) {
			// Block the keys until data is updating
			executionControl.DisableKeys = true;
			bool SuccessLoad;

			// Exit condition
			bool escape = true;
			escape = escape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (escape) { executionControl.DisableKeys = false; return false; }
			}

			// Invoke initialize data operations
			SuccessLoad = DataInitialize(RowNumber);

			// Update current record counter
			executionControl.CurrentDataRow = RowNumber;

			if (SuccessLoad) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Local table data initialization method, invoked by driver methods
		/// </summary>
		/// <param name="RowNumber"></param>
		/// <returns>True if success, False if failed</returns>
		private bool DataInitialize(int RowNumber) {
			return true;
		}


		#endregion // Driver

		#region Input methods
		/// <summary>
		/// <param name="sendKeyBack">Indicates if wasn't handled key should be handled by other form</param>
		/// <returns>Returns true if key was handled</returns>
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#endregion // Input methods
	}
}
