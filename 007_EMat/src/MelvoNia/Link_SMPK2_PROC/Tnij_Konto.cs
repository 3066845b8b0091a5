/*
 * Shortens the parent's account text by searching the reversed text for a hyphen and cutting the
 * value there, or marks the parent as finished when the search yields zero. Run pushes an
 * ExecutionControl onto FormStack, loops RowLoadData and RowInitialize, then calls Terminate and
 * removes the control. RowInitialize reads and writes parent.v_KontoS and parent.v_KONIEC_, so the
 * instance must get a parent through the parameterised constructor or Provide before Run; the
 * parameterless constructor leaves parent null.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Link_SMPK2_PROC
{
	public class Tnij_Konto
	{
		private const string format_v_POM_Nr = "#####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Link_SMPK2_PROC parent;
		private EventHandler handler_v_POM_Nr;

		public Tnij_Konto()
		{
			RegisterFields();
		}

		public Tnij_Konto(Link_SMPK2_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_POM_Nr
		{
			get
			{
				return format_v_POM_Nr;
			}

		}
		
		/// <summary>
		/// Assigning an equal value does nothing. A real change sets the dirty flag and raises
		/// eventUpdate_v_POM_Nr with null event arguments, so subscribers must not rely on the
		/// EventArgs.
		/// </summary>
		public virtual int v_POM_Nr
		{
			get
			{
				return field_v_POM_Nr;
			}
			set
			{
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (handler_v_POM_Nr != null)
						handler_v_POM_Nr(this, null);
				}

			}
		}
		
		public virtual string v_POM_Nr_String
		{
			get
			{
				return Language.Str(v_POM_Nr, format_v_POM_Nr);
			}
			set
			{
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
			}
		}

		/// <summary>
		/// Synchronized accessors lock on this instance while delegates are combined or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_POM_Nr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handler_v_POM_Nr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_POM_Nr -= value;
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers four delegates: a getter, a setter that goes through v_POM_Nr (dirty flag
			// and event), a raw setter that writes the field with neither, and a dirty-flag
			// reader.
			reflect.Register("v-POM Nr", null, typeof(int), 
				() => { return v_POM_Nr; },
				(val) => { v_POM_Nr = (int) val; },
				(val) => { field_v_POM_Nr = (int) val; },
				() => { return isDirty_v_POM_Nr; }
				);
		}

		private void ResetDirty()
		{
			isDirty_v_POM_Nr = false;
		}

		public static Tnij_Konto Provide(Link_SMPK2_PROC parentControl)
		{
			return new Tnij_Konto(parentControl);
		}

		/// <summary>
		/// The search runs on the reversed text, so the hyphen position counts from the end of
		/// parent.v_KontoS. A zero result sets parent.v_KONIEC_ and leaves the text unchanged.
		/// </summary>
		private void RowInitialize()
		{
			v_POM_Nr = Strings.SIndexOf(Strings.Reverse(parent.v_KontoS), "-");
			if (v_POM_Nr == 0)
			{
				parent.v_KONIEC_ = true;
			}
			if (v_POM_Nr != 0)
			{
				// Keeps the first (length minus position) characters. For a 10-character value and
				// position 3, SSubstring starts at 1 and takes 7.
				parent.v_KontoS = Strings.SSubstring(parent.v_KontoS, 1, Strings.SLength(parent.v_KontoS) - v_POM_Nr);
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int CurrentRow = 0;
			while (RowLoadData(CurrentRow))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				CurrentRow++;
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

		/// <summary>
		/// Because stopLoop starts as true, the || short-circuits and PoolEscKey is not called.
		/// Once CurrentDataRow differs from -1, every call returns false, so after row 0 loads, the
		/// next call ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is switched back off on every return path below.
			executionControl.DisableKeys = true;

			bool Result;
			bool stopLoop = true;
			stopLoop = stopLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			Result = DataInitialize(RowNumber);
			// CurrentDataRow is written before the result is checked, and that is what makes the
			// next call stop.
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				// Dirty flags are cleared whether or not DataInitialize succeeds.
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

		/// <summary>
		/// Always succeeds, so only the stop check above ends row loading.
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
