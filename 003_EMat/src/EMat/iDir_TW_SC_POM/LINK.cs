/*
 * Splits the fixed-layout text line held in the parent's v_Linia into permissions, owner, group,
 * size, month, day, time and name, and writes them as one ROB_iDir record. Run runs the loop at
 * most once per instance. RowLoadData lets a pass through only while CurrentDataRow is -1, and
 * then sets it to the row number. DataInitialize blanks every column, RowFinalize fills them from
 * the line, and Write stores the record in every mode. The six local variables are helpers for
 * parsing. Their setters mark them dirty and raise per-field update events. Both the parsing and
 * RegisterFields go through them.
 */
namespace EMat.iDir_TW_SC_POM
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.CompilerServices;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class LINK
	{
		/// <summary>
		/// Display formats used by the string accessors and by Language.ZeroStr to normalise
		/// values. Change a format and you also change the width that each string field is padded
		/// or cut to.
		/// </summary>
		private const string format_POM_Nr = "#####";
		private const string format_POM_Byl_ = "X";
		private const string format_v_MC = "XX";
		private const string format_v_ROK = "XXXX";
		private const string format_v_Dzien = "XX";
		private const string format__3_znaki = "XXX";

		// HardVariables
		public int field_POM_Nr;
		public bool field_POM_Byl_;
		public string field_v_MC = Language.ZeroStr("", format_v_MC);
		public string field_v_ROK = Language.ZeroStr("", format_v_ROK);
		public string field_v_Dzien = Language.ZeroStr("", format_v_Dzien);
		public string field__3_znaki = Language.ZeroStr("", format__3_znaki);

		// Dirtables
		public bool isDirty_POM_Nr;
		public bool isDirty_POM_Byl_;
		public bool isDirty_v_MC;
		public bool isDirty_v_ROK;
		public bool isDirty_v_Dzien;
		public bool isDirty__3_znaki;

		// ExecutionControl
		public ExecutionControl executionControl; // Application execution control (style, path and events)

		public FieldStack reflect;

		// InternalFunctions
		[ParentProgram(false, true)]
		public Unix_1_IMPORT parent;

		// Tables
		public TableROB_iDir tableROB_iDirLink0 = new TableROB_iDir();

		// DataSources
		private DataEngine DataSource0tableROB_iDir; // Read Only Data Source without triggers... See Set:Source keyword

		// EventHandlers
		private EventHandler updateHandler_POM_Nr;

		private EventHandler updateHandler_POM_Byl_;

		private EventHandler updateHandler_v_MC;

		private EventHandler updateHandler_v_ROK;

		private EventHandler updateHandler_v_Dzien;

		private EventHandler updateHandler__3_znaki;

		/// <summary>
		/// Constructor.
		/// Registers program fields
		/// </summary>
		public LINK()
		{
			// Create structure for using field index instead field name
			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// Sets the parent program and registers program fields
		/// </summary>
		public LINK(Unix_1_IMPORT parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPOM_Nr
		{
			get
			{
				return format_POM_Nr;
			}
		}

		public virtual int POM_Nr
		{
			get
			{
				return field_POM_Nr;
			}
			set
			{
				// Process set all internal operations for this field
				if (field_POM_Nr != value)
				{
					field_POM_Nr = value;
					isDirty_POM_Nr = true;
					if (updateHandler_POM_Nr != null)
					{
						updateHandler_POM_Nr(this, null);
					}
				}
			}
		}

		public virtual string POM_Nr_String
		{
			get
			{
				// Process get and format data by Format Any "#####"
				return Language.Str(POM_Nr, format_POM_Nr);
			}
			set
			{
				// Process Get String value and then set Integer field
				POM_Nr = Language.ValInt(value, format_POM_Nr, null, 0);
			}
		}

		public virtual string FormatPOM_Byl_
		{
			get
			{
				return format_POM_Byl_;
			}
		}

		public virtual bool POM_Byl_
		{
			get
			{
				return field_POM_Byl_;
			}
			set
			{
				// Process set all internal operations for this field
				if (field_POM_Byl_ != value)
				{
					field_POM_Byl_ = value;
					isDirty_POM_Byl_ = true;
					if (updateHandler_POM_Byl_ != null)
					{
						updateHandler_POM_Byl_(this, null);
					}
				}
			}
		}

		public virtual string POM_Byl__String
		{
			get
			{
				// Process get and format data by Format Any "X"
				return Language.Str(POM_Byl_, format_POM_Byl_);
			}
			set
			{
				// Process Get String value and then set Boolean field
				POM_Byl_ = Language.ValBool(value, format_POM_Byl_, null, false);
			}
		}

		public virtual string Formatv_MC
		{
			get
			{
				return format_v_MC;
			}
		}

		public virtual string v_MC
		{
			get
			{
				return field_v_MC;
			}
			set
			{
				// Process set all internal operations for this field
				if (field_v_MC != Language.ZeroStr(value, format_v_MC))
				{
					field_v_MC = Language.ZeroStr(value, format_v_MC);
					isDirty_v_MC = true;
					if (updateHandler_v_MC != null)
					{
						updateHandler_v_MC(this, null);
					}
				}
			}
		}

		public virtual string Formatv_ROK
		{
			get
			{
				return format_v_ROK;
			}
		}

		public virtual string v_ROK
		{
			get
			{
				return field_v_ROK;
			}
			set
			{
				// Process set all internal operations for this field
				if (field_v_ROK != Language.ZeroStr(value, format_v_ROK))
				{
					field_v_ROK = Language.ZeroStr(value, format_v_ROK);
					isDirty_v_ROK = true;
					if (updateHandler_v_ROK != null)
					{
						updateHandler_v_ROK(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Dzien
		{
			get
			{
				return format_v_Dzien;
			}
		}

		public virtual string v_Dzien
		{
			get
			{
				return field_v_Dzien;
			}
			set
			{
				// Process set all internal operations for this field
				if (field_v_Dzien != Language.ZeroStr(value, format_v_Dzien))
				{
					field_v_Dzien = Language.ZeroStr(value, format_v_Dzien);
					isDirty_v_Dzien = true;
					if (updateHandler_v_Dzien != null)
					{
						updateHandler_v_Dzien(this, null);
					}
				}
			}
		}

		public virtual string Format_3_znaki
		{
			get
			{
				return format__3_znaki;
			}
		}

		public virtual string _3_znaki
		{
			get
			{
				return field__3_znaki;
			}
			set
			{
				// Process set all internal operations for this field
				if (field__3_znaki != Language.ZeroStr(value, format__3_znaki))
				{
					field__3_znaki = Language.ZeroStr(value, format__3_znaki);
					isDirty__3_znaki = true;
					if (updateHandler__3_znaki != null)
					{
						updateHandler__3_znaki(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_POM_Nr
		{
			// The add and remove accessors are synchronised on the instance, so concurrent
			// subscriptions do not lose handlers. The setters still read the delegate without that
			// lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_POM_Nr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_POM_Nr -= value;
			}
		}

		public event EventHandler eventUpdate_POM_Byl_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_POM_Byl_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_POM_Byl_ -= value;
			}
		}

		public event EventHandler eventUpdate_v_MC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_MC += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_MC -= value;
			}
		}

		public event EventHandler eventUpdate_v_ROK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_ROK += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_ROK -= value;
			}
		}

		public event EventHandler eventUpdate_v_Dzien
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_Dzien += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_Dzien -= value;
			}
		}

		public event EventHandler eventUpdate__3_znaki
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler__3_znaki += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler__3_znaki -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers every ROB_iDir column used by this program and then the six local fields.
			this.tableROB_iDirLink0.RegisterTYP_12(reflect);
			this.tableROB_iDirLink0.RegisterScPlik(reflect);
			this.tableROB_iDirLink0.RegisterCzy_sciezka_(reflect);
			this.tableROB_iDirLink0.RegisterData(reflect);
			this.tableROB_iDirLink0.RegisterCzas(reflect);
			this.tableROB_iDirLink0.RegisterUprawnienia(reflect);
			this.tableROB_iDirLink0.RegisterWlasciciel(reflect);
			this.tableROB_iDirLink0.RegisterGrupa(reflect);
			this.tableROB_iDirLink0.RegisterWielkosc_B(reflect);
			this.tableROB_iDirLink0.RegisterRECNO(reflect);
			// Each field gets four delegates. The getter, a setter that goes through the property
			// and so marks it dirty and fires events, a raw setter that writes the backing field
			// with neither, and the dirty check.
			reflect.Register("POM Nr", null, typeof(int), new FieldStack.GetValue(() => POM_Nr), new FieldStack.SetValue(val => POM_Nr = (int)val), new FieldStack.SetValue(val => field_POM_Nr = (int)val), new FieldStack.IsDirty(() => isDirty_POM_Nr));
			reflect.Register("POM Byl :", null, typeof(bool), new FieldStack.GetValue(() => POM_Byl_), new FieldStack.SetValue(val => POM_Byl_ = (bool)val), new FieldStack.SetValue(val => field_POM_Byl_ = (bool)val), new FieldStack.IsDirty(() => isDirty_POM_Byl_));
			reflect.Register("v-MC", null, typeof(string), new FieldStack.GetValue(() => v_MC), new FieldStack.SetValue(val => v_MC = (string)val), new FieldStack.SetValue(val => field_v_MC = (string)val), new FieldStack.IsDirty(() => isDirty_v_MC));
			reflect.Register("v-ROK", null, typeof(string), new FieldStack.GetValue(() => v_ROK), new FieldStack.SetValue(val => v_ROK = (string)val), new FieldStack.SetValue(val => field_v_ROK = (string)val), new FieldStack.IsDirty(() => isDirty_v_ROK));
			reflect.Register("v-Dzien", null, typeof(string), new FieldStack.GetValue(() => v_Dzien), new FieldStack.SetValue(val => v_Dzien = (string)val), new FieldStack.SetValue(val => field_v_Dzien = (string)val), new FieldStack.IsDirty(() => isDirty_v_Dzien));
			reflect.Register("3 znaki", null, typeof(string), new FieldStack.GetValue(() => _3_znaki), new FieldStack.SetValue(val => _3_znaki = (string)val), new FieldStack.SetValue(val => field__3_znaki = (string)val), new FieldStack.IsDirty(() => isDirty__3_znaki));
		}

		private void ResetDirty()
		{
			// Clears local and table dirty flags together, so after a load no field appears
			// edited.
			isDirty_POM_Nr = false;
			isDirty_POM_Byl_ = false;
			isDirty_v_MC = false;
			isDirty_v_ROK = false;
			isDirty_v_Dzien = false;
			isDirty__3_znaki = false;
			tableROB_iDirLink0.ResetDirty();
		}

		public static LINK Provide(Unix_1_IMPORT parentControl)
		{
			return new LINK(parentControl);
		}

		private void RowFinalize()
		{
			// TYP12 comes from the grandparent program, reached through the Unix_1_IMPORT parent.
			this.tableROB_iDirLink0.TYP_12 = parent.parent.P_Typ;
			this.tableROB_iDirLink0.Uprawnienia = Strings.SSubstring(parent.v_Linia, 1, 10);
			this.tableROB_iDirLink0.Wlasciciel = Strings.SSubstring(parent.v_Linia, 16, 8);
			// With positions counted from 1 as these calls use them, characters 1-10 become
			// Uprawnienia, 16-23 Wlasciciel and 25-32 Grupa. Everything from position 34 is then
			// kept, trimmed, for the rest of the parsing.
			this.tableROB_iDirLink0.Grupa = Strings.SSubstring(parent.v_Linia, 25, 8);
			// Usuwanie odstepow miedzy slowami
			parent.v_Linia = Strings.STrim(Strings.SSubstring(parent.v_Linia, 34, 150));
			// Rozpoznawanie wielkosci pliku
			POM_Nr = Strings.SIndexOf(parent.v_Linia, " ");
			// POM_Nr holds the position of the first space in the trimmed text, so the size is
			// everything before it. For example "4096 Jan 15 10:30 /a/file" gives POM_Nr 5, the
			// size 4096, and leaves "Jan 15 10:30 /a/file".
			this.tableROB_iDirLink0.Wielkosc_B = (long)Language.Val(Strings.SSubstring(parent.v_Linia, 1, POM_Nr - 1), "################");
			parent.v_Linia = Strings.SSubstring(parent.v_Linia, POM_Nr + 1, 150);
			// Rozpoznawanie 3-znaki miesiaca w linii tekstu
			_3_znaki = Strings.SSubstring(parent.v_Linia, 1, 3).ToUpper();
			// The first three characters are upper-cased, so "jan" also matches. When none of the
			// twelve names matches, v_MC keeps whatever value it already held.
			if (Strings.StrEquals(_3_znaki, "JAN"))
			{
				v_MC = "01";
			}
			if (Strings.StrEquals(_3_znaki, "FEB"))
			{
				v_MC = "02";
			}
			if (Strings.StrEquals(_3_znaki, "MAR"))
			{
				v_MC = "03";
			}
			if (Strings.StrEquals(_3_znaki, "APR"))
			{
				v_MC = "04";
			}
			if (Strings.StrEquals(_3_znaki, "MAY"))
			{
				v_MC = "05";
			}
			if (Strings.StrEquals(_3_znaki, "JUN"))
			{
				v_MC = "06";
			}
			if (Strings.StrEquals(_3_znaki, "JUL"))
			{
				v_MC = "07";
			}
			if (Strings.StrEquals(_3_znaki, "AUG"))
			{
				v_MC = "08";
			}
			if (Strings.StrEquals(_3_znaki, "SEP"))
			{
				v_MC = "09";
			}
			if (Strings.StrEquals(_3_znaki, "OCT"))
			{
				v_MC = "10";
			}
			if (Strings.StrEquals(_3_znaki, "NOV"))
			{
				v_MC = "11";
			}
			if (Strings.StrEquals(_3_znaki, "DEC"))
			{
				v_MC = "12";
			}
			// Rozpoznawanie dlugosci formatu czasu
			POM_Byl_ = Strings.StrEquals(Strings.SSubstring(parent.v_Linia, 10, 1), ":");
			// A colon at position 10 marks the hour:minute form. In "Jan 15 10:30 ..." position 10
			// is ':', so Czas becomes the five characters from 8, "10:30". In "Jan 15  2020 ..."
			// position 10 is '0', so Czas becomes the four characters from 9, "2020".
			if (POM_Byl_)
			{
				this.tableROB_iDirLink0.Czas = Strings.SSubstring(parent.v_Linia, 8, 5);
			}
			if (!POM_Byl_)
			{
				this.tableROB_iDirLink0.Czas = Strings.SSubstring(parent.v_Linia, 9, 4);
			}
			// The day is read from positions 5-6, "15" in the example above, and Data becomes
			// "15-01" for January.
			v_Dzien = Strings.SSubstring(parent.v_Linia, 5, 2);
			this.tableROB_iDirLink0.Data = v_Dzien + "-" + v_MC;
			// Position 14 starts the name part, "/a/file" in the example.
			parent.v_Linia = Strings.SSubstring(parent.v_Linia, 14, 150);
			// The text after the last '/' becomes the file name. Reversed, "/a/file" is "elif/a/",
			// where '/' is found at 5, so the 4 rightmost characters "file" are taken.
			this.tableROB_iDirLink0.ScPlik = Strings.RightSubstring(Strings.STrim(parent.v_Linia), Strings.SIndexOf(Strings.Reverse(Strings.STrim(parent.v_Linia)), "/") - 1);
			// The record is flagged as a directory when the permissions begin with "d".
			this.tableROB_iDirLink0.Czy_sciezka_ = Strings.StrEquals(Strings.SSubstring(this.tableROB_iDirLink0.Uprawnienia, 1, 1), "d");
		}

		private void InitDatabase()
		{
			// Every column of the table is selected, with no filter, and the order comes from key
			// 1.
			this.tableROB_iDirLink0.SetFields("id_num,TYP12,ScPlik,Czysciezka,Data,Czas,Uprawnienia,Wlasciciel,Grupa,WielkoscB,RECNO");
			this.tableROB_iDirLink0.CreateTable();
			this.tableROB_iDirLink0.SetWhereFilter("");
			this.tableROB_iDirLink0.SetOrder(this.tableROB_iDirLink0.GetKey(1, true));
			DataSource0tableROB_iDir = this.tableROB_iDirLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Add to execution tree
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				// Parsing runs after DataInitialize has blanked the columns, so any column the
				// line does not set stays empty or zero.
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// Create Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// Update Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// Select Mode
					this.tableROB_iDirLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// Delete Mode
					this.tableROB_iDirLink0.Write();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			// Remove from execution tree
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableROB_iDir = null;
			this.tableROB_iDirLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowFound;
			// Because CurrentDataRow is set to RowNumber below, the second call in Run finds it no
			// longer -1 and stops the loop. Each Run therefore writes at most one record.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Read and prepare all source data fields
			RowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowFound)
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
			this.tableROB_iDirLink0.ResetIdentity();
			if (DataSource0tableROB_iDir != null)
			{
				// The source is refreshed before the record is blanked, so the table view reflects
				// earlier writes.
				DataSource0tableROB_iDir.ReinitSource();
			}
			this.tableROB_iDirLink0.TYP_12 = 0;
			this.tableROB_iDirLink0.ScPlik = "";
			this.tableROB_iDirLink0.Czy_sciezka_ = false;
			this.tableROB_iDirLink0.Data = "";
			this.tableROB_iDirLink0.Czas = "";
			this.tableROB_iDirLink0.Uprawnienia = "";
			this.tableROB_iDirLink0.Wlasciciel = "";
			this.tableROB_iDirLink0.Grupa = "";
			this.tableROB_iDirLink0.Wielkosc_B = 0;
			this.tableROB_iDirLink0.RECNO = 0;
			// Always reports a row, so whether a pass happens depends only on the CurrentDataRow
			// check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
