using System;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
/// <summary>iMAX_SZER_WYDRUKU_LINII_PROC</summary>
//-----------------------------------------------------------------------------
namespace EMat.iMax_szer_wydruku_LINII_PROC
{
	public class iMax_szer_wydruku_LINII_PROC : EMat.AllPrograms.IiMax_szer_wydruku_LINII_PROC
	{
		/// <summary>
		/// Format strings are passed to Language.ZeroStr, Str and ValInt/ValLong whenever the
		/// matching values are set or converted.
		/// </summary>
		private const string format_P_Typ = "UUUUUUUUUU";
		/// <summary>
		/// The result is shown with a three-digit pattern.
		/// </summary>
		private const string format_RET_Max_szerokosc = "###";
		private const string format_P_Program = "UUUUUUUUUU";
		private const string format_P_LP = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Fields

		public bool isDirty_P_Typ;
		public string field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");
		private DataWZD_Symbol_wzoru data_P_Symbol = new DataWZD_Symbol_wzoru();
		public int field_RET_Max_szerokosc;
		public bool isDirty_RET_Max_szerokosc;
		public bool isDirty_P_Program;
		public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
		public long field_P_LP;
		public bool isDirty_P_LP;
		#endregion
		#region Instance

		[ParentProgram(true, true)]
		public Object parent;
		public iMax_szerokosc_wydruku_PROC TaskiMax_szerokosc_wydruku_PROC;
		public IiCentr ProgiCentr;

		public iMax_szer_wydruku_LINII_PROC()
		{
			RegisterFields();
		}

		public iMax_szer_wydruku_LINII_PROC(object parentControl)
		{
			this.parent=parentControl;
		  	RegisterFields();
		}
		#endregion
		#region ProgramParams

		public virtual string FormatP_Typ 
		{
			get 
			{
				return format_P_Typ;
			}
		}

		public virtual string P_Typ
		{
			get 
			{
 				return field_P_Typ;
			}
			set 
			{
 				// The comparison uses the normalised value, so setting an equivalent string raises
 				// no event and sets no dirty flag.
 				if (field_P_Typ != Language.ZeroStr(value, format_P_Typ)) 
				{
					field_P_Typ = Language.ZeroStr(value, format_P_Typ);
					isDirty_P_Typ = true;
					if (eventUpdate_P_Typ != null) 
				    {
						eventUpdate_P_Typ(this, null);
					}
				}
			}
		}

		public virtual DataWZD_Symbol_wzoru P_Symbol
		{
			get 
			{
 				return this.data_P_Symbol;
			}
		}

		public virtual string FormatRET_Max_szerokosc 
		{
			get 
			{
				return format_RET_Max_szerokosc;
			}
		}

		/// <summary>
		/// Setting only a different value marks it dirty and raises the update event; the child
		/// task raises it through this setter.
		/// </summary>
		public virtual int RET_Max_szerokosc
		{
			get 
			{
 				return field_RET_Max_szerokosc;
			}
			set 
			{
 				if (field_RET_Max_szerokosc != value) 
				{
					field_RET_Max_szerokosc = value;
					isDirty_RET_Max_szerokosc = true;
					if (eventUpdate_RET_Max_szerokosc != null) 
				    {
						eventUpdate_RET_Max_szerokosc(this, null);
					}
				}
			}
		}

		public virtual string RET_Max_szerokosc_String
		{
			get 
			{
 				return Language.Str(RET_Max_szerokosc, format_RET_Max_szerokosc);
			}
			set 
			{
 				RET_Max_szerokosc = Language.ValInt(value, format_RET_Max_szerokosc);
			}
		}

		public virtual string FormatP_Program 
		{
			get 
			{
				return format_P_Program;
			}
		}

		public virtual string P_Program
		{
			get 
			{
 				return field_P_Program;
			}
			set 
			{
 				if (field_P_Program != Language.ZeroStr(value, format_P_Program)) 
				{
					field_P_Program = Language.ZeroStr(value, format_P_Program);
					isDirty_P_Program = true;
					if (eventUpdate_P_Program != null) 
				    {
						eventUpdate_P_Program(this, null);
					}
				}
			}
		}

		public virtual string FormatP_LP 
		{
			get 
			{
				return format_P_LP;
			}
		}

		public virtual long P_LP
		{
			get 
			{
 				return field_P_LP;
			}
			set 
			{
 				if (field_P_LP != value) 
				{
					field_P_LP = value;
					isDirty_P_LP = true;
					if (eventUpdate_P_LP != null) 
				    {
						eventUpdate_P_LP(this, null);
					}
				}
			}
		}

		public virtual string P_LP_String
		{
			get 
			{
 				return Language.Str(P_LP, format_P_LP);
			}
			set 
			{
 				P_LP = Language.ValLong(value, format_P_LP);
			}
		}
		#endregion
		#region Events

		public event EventHandler eventUpdate_P_Typ;

		public event EventHandler eventUpdate_RET_Max_szerokosc;

		public event EventHandler eventUpdate_P_Program;

		public event EventHandler eventUpdate_P_LP;
		#endregion

		private void RegisterFields() 
		{
		    this.reflect = new FieldStack(this, true);
 			reflect.Register("P Typ", null, typeof(string),
 				delegate() 
				{
					return this.P_Typ;
				},
				delegate(object val) 
				{
					this.P_Typ = (string)val;
					return;
				},
				delegate(object val) 
				{
					this.field_P_Typ = (string)val;
					return;
				},
				delegate() 
				{
					return this.isDirty_P_Typ;
				});

			this.data_P_Symbol.Register(this.reflect, "P Symbol");

			reflect.Register("RET Max szerokosc", null, typeof(int),
 				delegate() 
				{
					return this.RET_Max_szerokosc;
				},
				delegate(object val) 
				{
					this.RET_Max_szerokosc = (int)val;
					return;
				},
				delegate(object val) 
				{
					this.field_RET_Max_szerokosc = (int)val;
					return;
				},
				delegate() 
				{
					return this.isDirty_RET_Max_szerokosc;
				});

			reflect.Register("[P Program]", null, typeof(string),
 				delegate() 
				{
					return this.P_Program;
				},
				delegate(object val) 
				{
					this.P_Program = (string)val;
					return;
				},
				delegate(object val) 
				{
					this.field_P_Program = (string)val;
					return;
				},
				delegate() 
				{
					return this.isDirty_P_Program;
				});

			reflect.Register("P LP", null, typeof(long),
 				delegate() 
				{
					return this.P_LP;
				},
				delegate(object val) 
				{
					this.P_LP = (long)val;
					return;
				},
				delegate(object val) 
				{
					this.field_P_LP = (long)val;
					return;
				},
				delegate() 
				{
					return this.isDirty_P_LP;
				});
		}

		private void ResetDirty() 
		{
			this.isDirty_P_Typ = false;
			this.P_Symbol.isDirty_WZD_Symbol_wzoru = false;
			this.isDirty_RET_Max_szerokosc = false;
			this.isDirty_P_Program = false;
			this.isDirty_P_LP = false;
		}

		public static iMax_szer_wydruku_LINII_PROC Provide(object parentControl) 
		{
			return new iMax_szer_wydruku_LINII_PROC(parentControl);
		}

		private void TaskInitialize() 
		{
			// A blank or all-space program name falls back to the configured PROGRAM value, so
			// callers may pass an empty program.
			if (Strings.StrEquals(Strings.STrim(P_Program), "")) {
				P_Program = InitData.ConfigGet("PROGRAM");
			}
			// An earlier IiCentr instance is terminated before a new one is provided, so a
			// repeated run never leaves two running.
			if (ProgiCentr  !=null) 
			// PARENT first
			{
				ProgiCentr.Terminate();
			}
		    ProgiCentr=ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
			// The result starts at zero before any row is read; each child row can only raise it,
			// so with no matching lines the caller gets 0.
			RET_Max_szerokosc = 0;
		}

		private void RowInitialize() 
		{
			this.TaskiMax_szerokosc_wydruku_PROC=iMax_szerokosc_wydruku_PROC.Provide(this);
			this.TaskiMax_szerokosc_wydruku_PROC.Run();
		}

		public virtual void Run() 
		{
		    // The control is pushed on FormStack for the whole run and removed only after
		    // Terminate, so anything looking up the current control during the run sees this one.
		    executionControl = new ExecutionControl('Q');
			FormStack.Stack.Add(executionControl);
 			this.TaskInitialize();
			// DataInitialize always returns true, and RowLoadData stops once CurrentDataRow is no
			// longer -1, so this loop body runs at most once per Run, and only if CurrentDataRow
			// is -1 on entry.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameters are written to the backing fields, bypassing the setters, so no update events
		/// fire and dirty flags stay unset; null nullable values keep the current field values.
		/// </summary>
		public virtual void Run(string ParamP_Typ, string ParamP_Symbol, Nullable<int> ParamRET_Max_szerokosc, string ParamP_Program, Nullable<long> ParamP_LP)
		{
			this.field_P_Typ = Language.ZeroStr(ParamP_Typ, this.FormatP_Typ);
			// The symbol is normalised with the symbol type's own format, not this class's.
			this.P_Symbol.field_WZD_Symbol_wzoru = Language.ZeroStr(ParamP_Symbol, this.P_Symbol.FormatWZD_Symbol_wzoru);
			if (ParamRET_Max_szerokosc.HasValue) 
			{
				this.field_RET_Max_szerokosc = ParamRET_Max_szerokosc.Value;
			}
			this.field_P_Program = Language.ZeroStr(ParamP_Program, this.FormatP_Program);
			if (ParamP_LP.HasValue) 
			{
				this.field_P_LP = ParamP_LP.Value;
			}
			this.Run();
		}

		public virtual void Terminate() 
		{
			if (TaskiMax_szerokosc_wydruku_PROC != null) 
			{
				TaskiMax_szerokosc_wydruku_PROC.Terminate();
			}
			// Child task terminates first, the IiCentr instance last, the reverse of creation
			// order.
			if (ProgiCentr !=null)  // PARENT PROG LAST
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() 
		{
			if (TaskiMax_szerokosc_wydruku_PROC != null) 
			{
				TaskiMax_szerokosc_wydruku_PROC.CloseForm();
			}
			if (ProgiCentr !=null) 
			{
				ProgiCentr.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
		    executionControl.DisableKeys = true;
			// A row has already been processed for this control, so no further row is loaded.
			if (executionControl.CurrentDataRow != -1) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool eof = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The "!false" term is constant, so only eof decides the result.
			if (eof && !false) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
		    return false;
		}

		private bool DataInitialize(int RowNumber) 
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (this.TaskiMax_szerokosc_wydruku_PROC != null) 
			{
				this.TaskiMax_szerokosc_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
#pragma warning restore 162
//-----------------------------------------------------------------------------
