/*
 * Parses one definition line of the form name=start:end from the parent's v_LINIA into a
 * druktransl record and writes it to the table. Run opens the table in InitDatabase. RowLoadData
 * and DataInitialize fill Symbol and Lp from the parent chain and clear the other columns.
 * RowFinalize then splits the line at "=" and ":" and runs a fresh Analiza on each part to turn
 * its hex code list into characters. It stores the results in Startowe_Co and Koncowe_Na.
 * Terminate, CloseForm and ProcessKeys pass on to the last Analiza created.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Collections;
using LannoDex;
namespace EMat.iKody_translacjidrukarek_U
{
	public class Link_DRUK
	{
		private const string format_v_start = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_POM = "XX";
		private const string format_POM_Nr = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set in InitDatabase and cleared in Terminate; DataInitialize re-initialises it only
		/// while it is set.
		/// </summary>
		private DataEngine DataSource0tableDef_druktransl_AK;
		/// <summary>
		/// Holds only the latest Analiza. Each RowFinalize replaces it twice, so Terminate,
		/// CloseForm and ProcessKeys reach only the one made for the end part.
		/// </summary>
		public Analiza TaskAnaliza;
		public bool isDirty_v_start;
		public string field_v_start = Language.ZeroStr("", format_v_start);
		public bool isDirty_v_Koniec;
		public string field_v_Koniec = Language.ZeroStr("", format_v_Koniec);
		public bool isDirty_POM;
		public string field_POM = Language.ZeroStr("", format_POM);
		public bool isDirty_POM_Nr;
		public long field_POM_Nr;
		[ParentProgram(false, true)]
		public Import_1 parent;
		/// <summary>
		/// Record buffer whose columns are registered on reflect, filled by DataInitialize and
		/// RowFinalize, and saved by Write in Run.
		/// </summary>
		public TableDef_druktransl_AK tableDef_druktransl_AKLink0 = new TableDef_druktransl_AK();
		public event System.EventHandler eventUpdate_v_start;
		public event System.EventHandler eventUpdate_v_Koniec;
		public event System.EventHandler eventUpdate_POM;
		public event System.EventHandler eventUpdate_POM_Nr;
		private DataLinia_wydruku data_v_Linia_START = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_KONIEC = new DataLinia_wydruku();
		public Link_DRUK()
		{
			RegisterFields();
		}
		public Link_DRUK(Import_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_start
		{
			get
			{
				return format_v_start;
			}
		}
		public virtual string v_start
		{
			get
			{
				return field_v_start;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, and only a
				// real change sets the dirty flag and raises the event.
				if (field_v_start == Language.ZeroStr(value, format_v_start))
				{
					return;
				}
				field_v_start = Language.ZeroStr(value, format_v_start);
				isDirty_v_start = true;
				if (eventUpdate_v_start != null)
				{
					eventUpdate_v_start(this, null);
				}
			}
		}
		public virtual string Formatv_Koniec
		{
			get
			{
				return format_v_Koniec;
			}
		}
		public virtual string v_Koniec
		{
			get
			{
				return field_v_Koniec;
			}
			set
			{
				if (field_v_Koniec == Language.ZeroStr(value, format_v_Koniec))
				{
					return;
				}
				field_v_Koniec = Language.ZeroStr(value, format_v_Koniec);
				isDirty_v_Koniec = true;
				if (eventUpdate_v_Koniec != null)
				{
					eventUpdate_v_Koniec(this, null);
				}
			}
		}
		public virtual string FormatPOM
		{
			get
			{
				return format_POM;
			}
		}
		public virtual string POM
		{
			get
			{
				return field_POM;
			}
			set
			{
				if (field_POM == Language.ZeroStr(value, format_POM))
				{
					return;
				}
				field_POM = Language.ZeroStr(value, format_POM);
				isDirty_POM = true;
				if (eventUpdate_POM != null)
				{
					eventUpdate_POM(this, null);
				}
			}
		}
		public virtual string FormatPOM_Nr
		{
			get
			{
				return format_POM_Nr;
			}
		}
		public virtual long POM_Nr
		{
			get
			{
				return field_POM_Nr;
			}
			set
			{
				if (field_POM_Nr == value)
				{
					return;
				}
				field_POM_Nr = value;
				isDirty_POM_Nr = true;
				if (eventUpdate_POM_Nr != null)
				{
					eventUpdate_POM_Nr(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of POM_Nr through the ten-digit picture. The setter parses with ValLong and
		/// goes through POM_Nr, so a changed value is flagged dirty.
		/// </summary>
		public virtual string POM_Nr_String
		{
			get
			{
				return Language.Str(POM_Nr, format_POM_Nr);
			}
			set
			{
				POM_Nr = Language.ValLong(value, format_POM_Nr);
			}
		}
		public virtual DataLinia_wydruku v_Linia_START
		{
			get
			{
				return data_v_Linia_START;
			}
		}
		public virtual DataLinia_wydruku v_Linia_KONIEC
		{
			get
			{
				return data_v_Linia_KONIEC;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDef_druktransl_AKLink0.RegisterSymbol(reflect);
			tableDef_druktransl_AKLink0.RegisterLp(reflect);
			tableDef_druktransl_AKLink0.RegisterStartowe_Co(reflect);
			tableDef_druktransl_AKLink0.RegisterKoncowe_Na(reflect);
			tableDef_druktransl_AKLink0.RegisterNazwa(reflect);
			reflect.Register("v-start", null, typeof(string), delegate
			{
				return v_start;
			}, delegate(object val)
			{
				v_start = ((string)val);
			}, delegate(object val)
			{
				field_v_start = ((string)val);
			}, delegate
			{
				return isDirty_v_start;
			});
			reflect.Register("v-Koniec", null, typeof(string), delegate
			{
				return v_Koniec;
			}, delegate(object val)
			{
				v_Koniec = ((string)val);
			}, delegate(object val)
			{
				field_v_Koniec = ((string)val);
			}, delegate
			{
				return isDirty_v_Koniec;
			});
			reflect.Register("POM", null, typeof(string), delegate
			{
				return POM;
			}, delegate(object val)
			{
				POM = ((string)val);
			}, delegate(object val)
			{
				field_POM = ((string)val);
			}, delegate
			{
				return isDirty_POM;
			});
			reflect.Register("POM Nr", null, typeof(long), delegate
			{
				return POM_Nr;
			}, delegate(object val)
			{
				POM_Nr = ((long)val);
			}, delegate(object val)
			{
				field_POM_Nr = ((long)val);
			}, delegate
			{
				return isDirty_POM_Nr;
			});
			data_v_Linia_START.Register(reflect, "v-Linia START");
			data_v_Linia_KONIEC.Register(reflect, "v-Linia KONIEC");
		}
		private void ResetDirty()
		{
			isDirty_v_start = false;
			isDirty_v_Koniec = false;
			isDirty_POM = false;
			isDirty_POM_Nr = false;
			v_Linia_START.isDirty_Linia_wydruku = false;
			v_Linia_KONIEC.isDirty_Linia_wydruku = false;
			tableDef_druktransl_AKLink0.ResetDirty();
		}
		public static Link_DRUK Provide(Import_1 parentControl)
		{
			return new Link_DRUK(parentControl);
		}
		private void RowFinalize()
		{
			// Example: for "RESET=0x1B,0x40:0x0C" the "=" is at 6, so Nazwa becomes "RESET" and
			// the line keeps "0x1B,0x40:0x0C".
			POM_Nr = Strings.SIndexOf(Strings.STrim(parent.v_LINIA.Linia_wydruku), "=");
			// The name and the cut on the next line are both taken from the trimmed line, so
			// leading spaces do not shift the two apart.
			tableDef_druktransl_AKLink0.Nazwa = Strings.SSubstring(Strings.STrim(parent.v_LINIA.Linia_wydruku), 1, POM_Nr - 1);
			// This overwrites the parent's v_LINIA, so after the row the parent holds only the
			// text after "=".
			parent.v_LINIA.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_LINIA.Linia_wydruku), POM_Nr + 1, 500);
			// In "0x1B,0x40:0x0C" the ":" is at 10, which gives a start part "0x1B,0x40" and an
			// end part "0x0C". With no ":", length plus one puts the whole remainder in the start
			// part.
			POM_Nr = Strings.SIndexOf(Strings.STrim(parent.v_LINIA.Linia_wydruku), ":");
			if (POM_Nr == 0L)
			{
				POM_Nr = Strings.SLength(Strings.STrim(parent.v_LINIA.Linia_wydruku)) + 1;
			}
			v_Linia_START.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_LINIA.Linia_wydruku), 1, POM_Nr - 1);
			v_Linia_KONIEC.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_LINIA.Linia_wydruku), POM_Nr + 1, 200);
			// Startowe_Co was cleared in DataInitialize, so the codes go into an empty return
			// line. P_Kody comes back empty unless the Analiza loop stopped on Esc; that remainder
			// is copied into v_Linia_START.
			TaskAnaliza = Analiza.Provide(this);
			TaskAnaliza.Run(v_Linia_START.Linia_wydruku, tableDef_druktransl_AKLink0.Startowe_Co);
			v_Linia_START.Linia_wydruku = TaskAnaliza.P_Kody.Linia_wydruku;
			tableDef_druktransl_AKLink0.Startowe_Co = TaskAnaliza.RET_Lini_z_kodami.Linia_wydruku;
			// A new Analiza for the end part, so nothing from the start part's run carries over.
			TaskAnaliza = Analiza.Provide(this);
			TaskAnaliza.Run(v_Linia_KONIEC.Linia_wydruku, tableDef_druktransl_AKLink0.Koncowe_Na);
			v_Linia_KONIEC.Linia_wydruku = TaskAnaliza.P_Kody.Linia_wydruku;
			tableDef_druktransl_AKLink0.Koncowe_Na = TaskAnaliza.RET_Lini_z_kodami.Linia_wydruku;
		}
		private void InitDatabase()
		{
			tableDef_druktransl_AKLink0.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
			tableDef_druktransl_AKLink0.CreateTable();
			tableDef_druktransl_AKLink0.SetWhereFilter("");
			tableDef_druktransl_AKLink0.SetOrder(tableDef_druktransl_AKLink0.GetKey(1, true));
			// The source is kept so DataInitialize can reinitialise it for each row.
			DataSource0tableDef_druktransl_AK = tableDef_druktransl_AKLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData lets through at most one row, so RowFinalize and the writes below happen
			// at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each of the four mode tests calls Write, so the record is written when any of
				// these modes is set. With none set, nothing is written.
				if (executionControl.IsCreateMode)
				{
					tableDef_druktransl_AKLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_druktransl_AKLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDef_druktransl_AKLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_druktransl_AKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// The child is terminated before this link's own CloseForm, which forwards to the same
			// child again, and before the data source is dropped.
			if (TaskAnaliza != null)
			{
				TaskAnaliza.Terminate();
			}
			CloseForm();
			DataSource0tableDef_druktransl_AK = null;
			tableDef_druktransl_AKLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskAnaliza != null)
			{
				TaskAnaliza.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Only the first call can pass. It stores RowNumber 0 in CurrentDataRow, so any later
			// call sees a value other than -1 and returns false. If the control starts at any
			// other value, no row loads.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true, so reaching this point means the row loads.
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (initialized)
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
			// Clears the record identity, and reinitialises the source when InitDatabase has set
			// it, before the columns are filled afresh.
			tableDef_druktransl_AKLink0.ResetIdentity();
			if (DataSource0tableDef_druktransl_AK != null)
			{
				DataSource0tableDef_druktransl_AK.ReinitSource();
			}
			// Symbol comes from the grandparent and Lp from the parent, so both must hold values
			// before Run. The three text columns are cleared because RowFinalize passes
			// Startowe_Co and Koncowe_Na into Analiza as its return lines.
			tableDef_druktransl_AKLink0.Symbol = parent.parent.v_Symbol;
			tableDef_druktransl_AKLink0.Lp = parent.v_LP;
			tableDef_druktransl_AKLink0.Startowe_Co = "";
			tableDef_druktransl_AKLink0.Koncowe_Na = "";
			tableDef_druktransl_AKLink0.Nazwa = "";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to the latest Analiza, whose ProcessKeys returns false; this method returns
			// false in every case.
			if (TaskAnaliza != null)
			{
				TaskAnaliza.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
