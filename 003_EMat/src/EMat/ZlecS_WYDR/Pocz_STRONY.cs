/*
 * Writes the start-of-page block of a printed report. It either prints the opening full header
 * when the report's header flag is not set, or closes the current page and prints the next page's
 * header. Shared report state is read and written three parents up through parent.parent.parent:
 * the header flag, page and line counters, print width and prepared frame lines. Output goes to
 * parent.parent.IODrukarkaEkranPlik. Run loads at most one row through RowLoadData, then
 * TaskFinalize prints, then Terminate shuts down the helper that builds the second header line.
 * PAR_Pelny_naglowek picks a full or short header and is change-tracked through FieldStack.
 */
namespace EMat.ZlecS_WYDR
{
	using System;
	using System.CodeDom;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat.AllPrograms;
	
	public class Pocz_STRONY
	{
		/// <summary>
		/// Format passed to Language for both directions of the string conversion of
		/// PAR_Pelny_naglowek.
		/// </summary>
		private const string format_PAR_Pelny_naglowek = "X";
		
		#region Internal fields
		/// <summary>
		/// A new instance is created by each Run, kept on FormStack for the length of the run, and
		/// used by RowLoadData for CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_PAR_Pelny_naglowek;
		/// <summary>
		/// TaskFinalize dereferences parent, parent.parent and parent.parent.parent, so this must
		/// be set before Run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		/// <summary>
		/// Stays null until TaskFinalize reaches the page-break branch, which is why Terminate,
		/// CloseForm and ProcessKeys test it before use.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		/// <summary>
		/// Backing delegate for the eventUpdate_PAR_Pelny_naglowek accessors; null while nobody is
		/// subscribed.
		/// </summary>
		private EventHandler eventUpdateHandler_PAR_Pelny_naglowek;
		#endregion
		
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load; the direct field write in Run(bool?) does not set it.
		/// </summary>
		public bool isDirty_PAR_Pelny_naglowek;

		public override string ToString()
		{
			return "Pocz_STRONY";
		} /* ToString */
		
		#region Constructor
		public Pocz_STRONY()
		{
			RegisterFields();
		}

		public Pocz_STRONY(Wydruk_RANGE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion 
		
		#region Screen parameters 
		public virtual string FormatPAR_Pelny_naglowek
		{
			get
			{
				return format_PAR_Pelny_naglowek;
			}
		}
		
		public virtual bool PAR_Pelny_naglowek
		{
			get
			{
				return field_PAR_Pelny_naglowek;
			}
			set
			{
				// Assigning the value already held does nothing: no dirty flag and no event; the
				// event is raised with null event args.
				if ((field_PAR_Pelny_naglowek != value))
				{
					field_PAR_Pelny_naglowek = value;
					isDirty_PAR_Pelny_naglowek = true;
					if (eventUpdateHandler_PAR_Pelny_naglowek != null)
					{
						eventUpdateHandler_PAR_Pelny_naglowek.Invoke(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of the parameter, converted with the same "X" format in both directions; the
		/// setter goes through PAR_Pelny_naglowek, so it marks dirty and raises the event.
		/// </summary>
		public virtual string PAR_Pelny_naglowek_String
		{
			get
			{
				return Language.Str(PAR_Pelny_naglowek, format_PAR_Pelny_naglowek);
			}
			set
			{
				PAR_Pelny_naglowek = Language.ValBool(value, format_PAR_Pelny_naglowek);
			}
		} /* PAR_Pelny_naglowek_String */
		
		public event EventHandler eventUpdate_PAR_Pelny_naglowek
		{
			// Synchronized makes each accessor lock on the instance, so concurrent subscribe and
			// unsubscribe calls do not overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdateHandler_PAR_Pelny_naglowek += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdateHandler_PAR_Pelny_naglowek -= value;
			}
		}
		#endregion

		#region Modification tracking
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the parameter under its display name with four delegates: a getter, a
			// setter that goes through the property (dirty flag plus event), a raw setter that
			// writes only the field, and a dirty-flag query.
			reflect.Register("PAR -Pelny naglowek", null , typeof(bool), delegate { return PAR_Pelny_naglowek; } , delegate(object val) { PAR_Pelny_naglowek = (bool)val; }, delegate(object val) { field_PAR_Pelny_naglowek = (bool)val; }, delegate { return isDirty_PAR_Pelny_naglowek; } );
		}
		
		private void ResetDirty()
		{
			isDirty_PAR_Pelny_naglowek = false;
		}
		#endregion

		#region Data
		/// <summary>
		/// Factory that binds the new task to its parent report range.
		/// </summary>
		public static Pocz_STRONY Provide(Wydruk_RANGE parentControl)
		{
			var row = new Pocz_STRONY(parentControl);
			return row;
		}
		#endregion

		#region Task finalization
		private void TaskFinalize()
		{
			// Header flag not yet set: print the opening full header. Here the conditional inside
			// the first argument yields "", so that argument is only the two control-character
			// pairs.
			if (!parent.parent.parent.Czy_byl_NAGL_wydruku)
			{
				// The operator text is right-aligned with padding of width - 11 - trimmed length;
				// with width 80 and a 9-character operator line that is 60 spaces, and 60 + 9 + 11
				// = 80.
				parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_1), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(71) + (parent.parent.parent.Czy_byl_NAGL_wydruku ? parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "") + Language.ToOldChar(27) + Language.ToOldChar(72), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"), Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Adds the full-header length to the running line number rather than replacing it.
				parent.parent.parent.v_NR_Lini = parent.parent.parent.v_NR_Lini + parent.parent.parent.v_dl_nagl_pelnego;
			} /* IF */
			// A separate test that rereads the flag after the first block, not an else branch.
			if (parent.parent.parent.Czy_byl_NAGL_wydruku)
			{
				// Raised before both the page-end line and the helper call, so both get the new
				// number; page 3 becomes 4 in each.
				parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
				parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Koniec_STR_1), new object[] { Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X") }, new object[0], new object[0]);
				// A fresh helper is fetched from ClassRepository on every page break, with this
				// task as owner, replacing any earlier reference.
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.P_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
				// The helper's parameters act as in/out values, so width, title, page number and
				// header line are copied back into the report state after Run.
				parent.parent.parent.P_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
				parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// The two conditions are exact complements, so exactly one header template is
				// appended per page break.
				if (PAR_Pelny_naglowek || parent.parent.parent.P_Naglowek.Tak_Nie_P)
				{
					parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_1), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(71) + (parent.parent.parent.Czy_byl_NAGL_wydruku ? parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "") + Language.ToOldChar(27) + Language.ToOldChar(72), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"), Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				} /* IF */
				if (!PAR_Pelny_naglowek && !parent.parent.parent.P_Naglowek.Tak_Nie_P)
				{
					// The short template takes the same arguments as the full one but omits the
					// Ramka_Nazwy and Ramka_Srodek lines.
					parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_krot__1), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(71) + (parent.parent.parent.Czy_byl_NAGL_wydruku ? parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku : "") + Language.ToOldChar(27) + Language.ToOldChar(72), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"), Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				} /* IF */
				// Resets the line counter rather than adding to it: the full-header length, or 5
				// for the short header.
				parent.parent.parent.v_NR_Lini = PAR_Pelny_naglowek || parent.parent.parent.P_Naglowek.Tak_Nie_P ? parent.parent.parent.v_dl_nagl_pelnego : 5;
			} /* IF */
		} /* TaskFinalize */
		#endregion

		#region Task driver
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true );
			// Pushed so that this task is the current entry on FormStack while its loop and
			// finalization run.
			FormStack.Stack.Add(executionControl);
			// The loop body runs at most once. The first call either returns false or sets
			// CurrentDataRow to 0, and the next call then returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Printing happens after the row loop, then the helper is shut down, and only then is
			// the control popped from FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} /* Run */
		#endregion
		
		public virtual void Run(bool? ParamPAR_Pelny_naglowek)
		{
			// A null argument keeps the current value. A value is written straight to the field,
			// so no dirty flag is set and no update event is raised.
			if (ParamPAR_Pelny_naglowek != null) field_PAR_Pelny_naglowek = ParamPAR_Pelny_naglowek.Value;
			Run();
		} /* Run (child) */

		#region Stop task
		public virtual void Terminate()
		{
			// Terminates the helper and then closes forms, which also reaches the helper's
			// CloseForm.
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
		} /* Terminate */

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		} /* CloseForm */
		#endregion

		#region Row generator
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the duration of the load and re-enabled on every return path
			// below.
			executionControl.DisableKeys = true;
			bool ret;
			bool first = true;
			
			// Row = 0
			first = first || Keyboard.PoolEscKey();
			// first is true at this point, so any call made while CurrentDataRow already holds a
			// row number ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (first)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// Recording the row number here is what makes the following call stop the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				// Clears change tracking so the row starts with no dirty parameter.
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
		} /* RowLoadData */
		
		/// <summary>
		/// No data to fetch: every row number is accepted, so RowLoadData alone decides when
		/// loading stops.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		} /* DataInitialize */
		#endregion
		
		#region External events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to the helper when it exists, ignores its result, and always reports
			// the keys as not handled.
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	} /* Task class */
} /* Namespace */	
