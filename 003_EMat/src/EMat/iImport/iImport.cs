/*
 * Passes an import to one of six child import programs, chosen by the range PAR_Nr falls in,
 * sending the number and the path held in PAR_Nazwa and taking both back from the child. Run
 * pushes an ExecutionControl onto FormStack and loops RowLoadData and RowFinalize. Because
 * RowLoadData's stop test is always on, RowFinalize runs at most once per Run. Its range tests are
 * separate ifs, checked in ascending order against the updated PAR_Nr, so one pass can chain
 * through several children. Terminate, CloseForm and ProcessKeys forward to every child created so
 * far.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;  //some classes are declared here in order to avoid circular references
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iImport
{
	public class iImport : IiImport
	{
		/// <summary>
		/// Format used by Language.Str and Language.ValInt in PAR_Nr_String.
		/// </summary>
		private const string format_PAR_Nr = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_PAR_Nr;
		public bool isDirty_PAR_Nr;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each child reference stays null until RowFinalize provides it and keeps the latest
		/// instance afterwards; Terminate, CloseForm and ProcessKeys act on these references.
		/// </summary>
		public IiImport_1_89 ProgiImport_1_89;
		public IiImport_90_174 ProgiImport_90_174;
		public IiImport_175_178 ProgiImport_175_178;
		public IiImport_180_250 ProgiImport_180_250;
		public IiImport_251_294 ProgiImport_251_294;
		public IiImport_295_308 ProgiImport_295_308;
		private EventHandler vsw;
		private DataPelny_plik data_PAR_Nazwa = new DataPelny_plik();

		#region CONSTRUCTORS
		/// <summary>
		/// Default constructor.
		/// </summary>
		public iImport()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor used to pass parent form.
		/// </summary>
		/// <param name="parentControl">The top-level form object</param>
		public iImport(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} // constructor
		#endregion

		#region INTERFACE
		public virtual string FormatPAR_Nr
		{
			get
			{
				return format_PAR_Nr;
			}
		}

		public virtual int PAR_Nr
		{
			get
			{
				return field_PAR_Nr;
			}
			set
			{
				// Only a change sets isDirty_PAR_Nr and raises vsw, so writing back an unchanged
				// number from a child fires nothing.
				if (field_PAR_Nr != value)
				{
					field_PAR_Nr = value;
					isDirty_PAR_Nr = true;

					if (vsw != null)
						vsw(this, null);
				}
			}
		} // PAR_Nr

		public virtual string PAR_Nr_String
		{
			get
			{
				return Language.Str(PAR_Nr, format_PAR_Nr);
			}
			set
			{
				// Parsing goes through the PAR_Nr setter, so a string that gives a new number
				// marks it dirty and raises eventUpdate_PAR_Nr.
				PAR_Nr = Language.ValInt(value, format_PAR_Nr);
			}
		} // PAR_Nr_String


		public virtual DataPelny_plik PAR_Nazwa
		{
			get
			{
				return data_PAR_Nazwa;
			}
		}

		public event EventHandler eventUpdate_PAR_Nr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				vsw += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				vsw -= value;
			}
		}
		#endregion

		#region DATA ENGINE
		private void RegisterFields()
		{
			// PAR Nr registers a getter, a setter through the property (dirty flag and event), a
			// raw setter that writes only the field, and a dirty getter. PAR Nazwa then registers
			// its own fields on the same FieldStack.
			reflect = new FieldStack(this, true);

			reflect.Register("PAR Nr", null, typeof(int),
												() => { return PAR_Nr; },
												delegate(object val) { PAR_Nr = (int)val; },
												delegate(object val) { field_PAR_Nr = (int)val; },
												() => { return isDirty_PAR_Nr;});

			data_PAR_Nazwa.Register(reflect, "PAR Nazwa");
		}
		private void ResetDirty()
		{
			isDirty_PAR_Nr = false;
			PAR_Nazwa.isDirty_Pelny_plik = false;
		}
		#endregion

		#region BUSINESS LOGIC
		/// <summary>
		/// Factory method that allows to call a program using a parent object.
		/// </summary>
		/// <param name="parentControl">The top-level form object.</param>
		/// <returns>iImport program</returns>
		public static iImport Provide(object parentControl)
		{
			return new iImport(parentControl);
		} // method Provide


		private void RowFinalize()
		{
			// Ranges: below 90 (zero and negatives included), 90–175, 176–180, 181–252, 253–296,
			// and 297 up. Each block replaces PAR_Nr and the path with the child's P_Nr_Bazy and
			// P_Sciezka, and later tests see the new number. For example, 50 runs
			// ProgiImport_1_89; if it returns 120, ProgiImport_90_174 runs in the same pass, while
			// a returned 60 ends the pass.
			if (PAR_Nr < 90)
			{
				// The child is taken from ClassRepository with this as parent each time the block
				// runs, and the field keeps the latest one.
				ProgiImport_1_89 = ClassRepository.Repository.Provide<IiImport_1_89>(this);
				ProgiImport_1_89.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_1_89.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_1_89.P_Sciezka;
			}

			if ((PAR_Nr > 89) && (PAR_Nr < 176))
			{
				ProgiImport_90_174 = ClassRepository.Repository.Provide<IiImport_90_174>(this);
				ProgiImport_90_174.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_90_174.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_90_174.P_Sciezka;
			}

			if ((PAR_Nr >= 176) && (PAR_Nr < 181))
			{
				ProgiImport_175_178 = ClassRepository.Repository.Provide<IiImport_175_178>(this);
				ProgiImport_175_178.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_175_178.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_175_178.P_Sciezka;
			}

			if ((PAR_Nr >= 181) && (PAR_Nr <= 252))
			{
				ProgiImport_180_250 = ClassRepository.Repository.Provide<IiImport_180_250>(this);
				ProgiImport_180_250.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_180_250.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_180_250.P_Sciezka;
			}

			if ((PAR_Nr >= 253) && (PAR_Nr < 297))
			{
				ProgiImport_251_294 = ClassRepository.Repository.Provide<IiImport_251_294>(this);
				ProgiImport_251_294.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_251_294.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_251_294.P_Sciezka;
			}

			// With no upper bound, any number from 297 up reaches this child, including a number
			// returned by an earlier child in this pass.
			if (PAR_Nr >= 297)  //brak warunku koncowego, bo to ostatni program importujacy
			{
				ProgiImport_295_308 = ClassRepository.Repository.Provide<IiImport_295_308>(this);
				ProgiImport_295_308.Run(PAR_Nr, PAR_Nazwa.Pelny_plik);

				PAR_Nr = ProgiImport_295_308.P_Nr_Bazy;
				PAR_Nazwa.Pelny_plik = ProgiImport_295_308.P_Sciezka;
			}
		} // method RowFinalize


		public virtual void Run()
		{
			// The ExecutionControl is removed only after Terminate has forwarded to the children.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Trace: when CurrentDataRow starts at -1, row 0 loads and RowFinalize runs. Row 1
			// then finds CurrentDataRow at 0, and the always-true stop test ends the loop.
			for (int loop = 0; RowLoadData(loop); loop++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			Terminate();

			// return to parent form
			FormStack.Stack.Remove(executionControl);
		} // Run


		public virtual void Run(int? ParamPAR_Nr, string ParamPAR_Nazwa)
		{
			// Writes go to the backing fields, so there is no dirty flag or event. A null number
			// keeps the current one, but the path is always replaced with Language.ZeroStr of the
			// argument, using PAR_Nazwa's format.
			if (ParamPAR_Nr != null)
				field_PAR_Nr = (int)ParamPAR_Nr;

			PAR_Nazwa.field_Pelny_plik = Language.ZeroStr(ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);

			Run();
		} // Run(params)


		public virtual void Terminate()
		{
			// Forwards to each child created so far, in range order, and skips children never
			// provided.
			if (ProgiImport_1_89 != null)
				ProgiImport_1_89.Terminate();

			if (ProgiImport_90_174 != null)
				ProgiImport_90_174.Terminate();

			if (ProgiImport_175_178 != null)
				ProgiImport_175_178.Terminate();

			if (ProgiImport_180_250 != null)
				ProgiImport_180_250.Terminate();

			if (ProgiImport_251_294 != null)
				ProgiImport_251_294.Terminate();

			if (ProgiImport_295_308 != null)
				ProgiImport_295_308.Terminate();

		} // method Terminate


		public virtual void CloseForm()
		{
			if (ProgiImport_1_89 != null)
				ProgiImport_1_89.CloseForm();

			if (ProgiImport_90_174 != null)
				ProgiImport_90_174.CloseForm();

			if (ProgiImport_175_178 != null)
				ProgiImport_175_178.CloseForm();

			if (ProgiImport_180_250 != null)
				ProgiImport_180_250.CloseForm();

			if (ProgiImport_251_294 != null)
				ProgiImport_251_294.CloseForm();

			if (ProgiImport_295_308 != null)
				ProgiImport_295_308.CloseForm();

		} // method CloseForm
		#endregion

		#region DATAHANDLING
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is decided and enabled again on both return paths.
			executionControl.DisableKeys = true;

			// optional interrupt - every detail iteration
			bool button = true;
			// button is always true, so once any row is recorded this returns false. Only a call
			// made while CurrentDataRow is -1 loads a row.
			if (executionControl.CurrentDataRow != -1)
				if (button)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			// intialize data
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			// decide if row finalized
			if (initialized)
			{
				// allow to process another row
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// terminate
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // method RowLoadData
		/// <summary>
		/// Always true, so RowLoadData never reaches its terminate branch; the loop ends through
		/// the stop test alone.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		} // method DataInitialize
		#endregion

		#region KEYBOARD
		/// <summary>
		/// Keys go to every existing child; their results are ignored and this always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//pass keys to all children programs that might be open

			if (ProgiImport_1_89 != null)
				ProgiImport_1_89.ProcessKeys(sendKeyBack);

			if (ProgiImport_90_174 != null)
				ProgiImport_90_174.ProcessKeys(sendKeyBack);

			if (ProgiImport_175_178 != null)
				ProgiImport_175_178.ProcessKeys(sendKeyBack);

			if (ProgiImport_180_250 != null)
				ProgiImport_180_250.ProcessKeys(sendKeyBack);

			if (ProgiImport_251_294 != null)
				ProgiImport_251_294.ProcessKeys(sendKeyBack);

			if (ProgiImport_295_308 != null)
				ProgiImport_295_308.ProcessKeys(sendKeyBack);

			return false;
		} // method ProcessKeys
		#endregion
	} // class
} // namespace
