using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using LannoDex;

namespace EMat.iKody_translacjidrukarek_U
{
	// Program Link_TRANSLACJA;
	//! @ingroup iKody_translacjidrukarek_U
	//@public;
	public class Link_TRANSLACJA
	{
		private const string format_v_CO = @"X";
		private const string format_v_Na = @"X";
		private const string format_POM = @"XX";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		//	Instancja klasy TableDef_druktransl_AK(MELVONIA.Model)
		//	Public Primary Fields;
		//		In|Out			Db.TableDef_druktransl_AK.Symbol
		//		Numeric	In|Out	Db.TableDef_druktransl_AK.Lp
		//		In|Out			Db.TableDef_druktransl_AK.Startowe_Co
		//		In|Out			Db.TableDef_druktransl_AK.Koncowe_Na
		//
		//	Local Fields;
		//	Character variable CO;
		public string field_v_CO = KMPRuntime.Lang.Language.ZeroStr("", format_v_CO); //@
		
		// Character, Upper, Zero, -;
		// 		Character, Upper, New, -;
		public bool isDirty_v_CO;
		
		//	Character variable Na;
		public string field_v_Na = KMPRuntime.Lang.Language.ZeroStr("", format_v_Na); //@
		
		// Character, Upper, Zero, -;
		// 		Character, Upper, New, -;
		public bool isDirty_v_Na;
		
		//	Character variable POM;
		public string field_POM = KMPRuntime.Lang.Language.ZeroStr("", format_POM); //@
		
		// Character, Upper, Zero, -;
		// 		Character, Upper, New, -;
		public bool isDirty_POM;
		
		//=== PARENT PROGRAM'S FIELDS CONTAINER ===;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Import_1 parent;
		
		// Initial fields;
		
		// Database data source;
		private KMPRuntime.Database.DataEngine DataSource0tableDef_druktransl_AK;
		
		// Local database fields;
		public TableDef_druktransl_AK tableDef_druktransl_AKLink0 = new TableDef_druktransl_AK();
		
		// Initial constructor (in case of not being called by parent);
		//@public
		public Link_TRANSLACJA()
		{
			
			RegisterFields();
		}
		// Initial constructor (in case of being called by parent);
		//@public
		public Link_TRANSLACJA(Import_1 parentControl)
		{
			
			parent = parentControl;
			RegisterFields();
		}
		
		
		//@public
		public virtual string FormatPOM
		{
			get
			{
				return format_POM;
			}
		}
		
		//@public
		public virtual string Formatv_CO
		{
			get
			{
				return format_v_CO;
			}
		}
		//@public
		public virtual string Formatv_Na
		{
			get
			{
				return format_v_Na;
			}
		}
		// Get character field CO;
		//@public
		public virtual string v_CO
		{
			get
			{
				return this.field_v_CO;
			}
			set
			{
				// Values are normalized by the one-character format before comparison, so input
				// longer than the format is cut and an equal result raises no event.
				if (this.field_v_CO != KMPRuntime.Lang.Language.ZeroStr(value, format_v_CO))
				{
					this.field_v_CO = KMPRuntime.Lang.Language.ZeroStr(value, format_v_CO);
					
					this.isDirty_v_CO = true;
					
					// Default;
					if (eventUpdate_v_CO != null)
					{
						eventUpdate_v_CO(this, null);
					}
				}
			}
		}
		
		// Get character field Na;
		//@public
		public virtual string v_Na
		{
			get
			{
				return this.field_v_Na;
			}
			set
			{
				if (this.field_v_Na != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na))
				{
					this.field_v_Na = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Na);
					
					this.isDirty_v_Na = true;
					
					// Default;
					if (eventUpdate_v_Na != null)
					{
						eventUpdate_v_Na(this, null);
					}
				}
			}
		}
		
		// Get character field POM;
		//@public
		public virtual string POM
		{
			get
			{
				return this.field_POM;
			}
			set
			{
				if (this.field_POM != KMPRuntime.Lang.Language.ZeroStr(value, format_POM))
				{
					// POM holds at most two characters, matching the two-digit hex code taken from
					// the line end.
					this.field_POM = KMPRuntime.Lang.Language.ZeroStr(value, format_POM);
					
					this.isDirty_POM = true;
					
					// Default;
					if (eventUpdate_POM != null)
					{
						eventUpdate_POM(this, null);
					}
				}
			}
		}
		
		
		
		#region Event_POM
		//! @ingroup iKody_translacjidrukarek_U
		
		// Event declaration;
		//@public
		public event System.EventHandler eventUpdate_POM;
		#endregion
		
		#region Event_v_CO
		//! @ingroup iKody_translacjidrukarek_U
		
		// Event declaration;
		//@public
		public event System.EventHandler eventUpdate_v_CO;
		#endregion
		
		#region Event_v_Na
		//! @ingroup iKody_translacjidrukarek_U
		
		// Event declaration;
		//@public
		public event System.EventHandler eventUpdate_v_Na;
		#endregion
		
		private void RegisterFields()
		{
			
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDef_druktransl_AKLink0.RegisterSymbol(reflect);
			tableDef_druktransl_AKLink0.RegisterLp(reflect);
			tableDef_druktransl_AKLink0.RegisterStartowe_Co(reflect);
			tableDef_druktransl_AKLink0.RegisterKoncowe_Na(reflect);
			reflect.Register("v-CO", null, typeof(string), delegate()
			{return v_CO;}, delegate(object val)
			{v_CO = (string)val;}, delegate(object val)
			{field_v_CO = (string)val;}, delegate()
			{return isDirty_v_CO;});
			reflect.Register("v-Na", null, typeof(string), delegate()
			{return v_Na;}, delegate(object val)
			{v_Na = (string)val;}, delegate(object val)
			{field_v_Na = (string)val;}, delegate()
			{return isDirty_v_Na;});
			reflect.Register("POM", null, typeof(string), delegate()
			{return POM;}, delegate(object val)
			{POM = (string)val;}, delegate(object val)
			{field_POM = (string)val;}, delegate()
			{return isDirty_POM;});
		}
		//@private
		private void ResetDirty()
		{
			
			
			isDirty_v_CO = false;
			isDirty_v_Na = false;
			isDirty_POM = false;
			tableDef_druktransl_AKLink0.ResetDirty();
		}
		
		// Provide a function for program's Provide;
		//@public
		public static Link_TRANSLACJA Provide(Import_1 parentControl)
		{
			
			return new Link_TRANSLACJA(parentControl);
		}
		
		//@private;
		private void RowFinalize()
		{
			
			
			// Takes two characters starting at position 3 of the line as a hexadecimal code, e.g.
			// "0x41 ..." would give "41", value 65, then turns it into one character. The position
			// assumes a fixed line layout.
			v_CO = KMPRuntime.Lang.Language.ToOldChar((int)KMPRuntime.Lang.Language.HVal(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(parent.v_LINIA.Linia_wydruku, 3, 2)))); // FA;
			// The target code is the last two characters of the trimmed line, e.g. a line ending
			// "xA" gives "XA" after upper casing by the format.
			POM = KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(parent.v_LINIA.Linia_wydruku), 2);
			// A leading x means the target was written with one hex digit, e.g. "xA"; only the
			// digit after it is kept so HVal sees "A".
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(POM, 1, 1).ToUpper(), "X"))
			{
				POM = KMPRuntime.Lang.Strings.SSubstring(POM, 2, 1);
			}
			
			// An empty or non-hex POM passes whatever HVal returns for it to ToOldChar; no check
			// guards a bad line here.
			v_Na = KMPRuntime.Lang.Language.ToOldChar((int)KMPRuntime.Lang.Language.HVal(KMPRuntime.Lang.Strings.STrim(POM))); // FA;
			
			// Assigned after DataInitialize cleared both fields, so a line always overwrites the
			// empty defaults.
			tableDef_druktransl_AKLink0.Startowe_Co = v_CO;
			tableDef_druktransl_AKLink0.Koncowe_Na = v_Na;
		}
		
		//@private;
		private void InitDatabase()
		{
			
			
			// Input(s);
			
			// Output(s);
			tableDef_druktransl_AKLink0.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa");
			
			// Create assistant table;
			tableDef_druktransl_AKLink0.CreateTable();
			
			// Where and order;
			tableDef_druktransl_AKLink0.SetWhereFilter("");
			tableDef_druktransl_AKLink0.SetOrder(tableDef_druktransl_AKLink0.GetKey(1, true));
			
			// Initialize database source;
			DataSource0tableDef_druktransl_AK = tableDef_druktransl_AKLink0.GetSource();
			
		}
		
		// Run program's body;
		//@public
		public virtual void Run()
		{
			
			
			// Create execution control object;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			// Put this execution control object into current executive tray;
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Prepare database;
			InitDatabase();
			
			// Load first database record buffer and seek for first matching record;
			for (int tempRows = 0; RowLoadData(tempRows); tempRows++)
			{
				// Completes the data record;
				RowFinalize();
				//------------------------------------------------------------------------------------------------------;
				// Output file: TranslacjaWydrukow;
				if (executionControl.IsCreateMode)
				{
					
					// Every true mode calls Write, so a control reporting several modes writes the
					// same pair several times.
					tableDef_druktransl_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: TranslacjaWydrukow;
				if (executionControl.IsUpdateMode)
				{
					
					tableDef_druktransl_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: TranslacjaWydrukow;
				if (executionControl.IsSelectMode)
				{
					// Standard SQL;
					
					tableDef_druktransl_AKLink0.Write();
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Output file: TranslacjaWydrukow;
				if (executionControl.IsDeleteMode)
				{
					
					tableDef_druktransl_AKLink0.Write(); // SQL MELVONIA!;
				}
				
				//------------------------------------------------------------------------------------------------------;
				// Refresh application events;
				executionControl.ApplicationEvents();
			}
			
			// Clean objects after end of program;
			Terminate();
			
			// Remove this execution control object from current execution tray;
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		// Set form's special options and terminate form;
		//@public
		public virtual void Terminate()
		{
			
			
			// Form closing;
			CloseForm();
			DataSource0tableDef_druktransl_AK = null;
			// Clearing the identity keeps a later link from reusing this record's key.
			tableDef_druktransl_AKLink0.ResetIdentity();
		}
		
		//@public
		public virtual void CloseForm()
		{
		}
		
		//======== DATA CONTROL PROCESSING;
		
		// Load data into output database record;
		//@public
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			// Disable keys (record navigation);
			executionControl.DisableKeys = true;
			
			bool found;
			
			// outstanding starts true, so each Run handles exactly one record before the check
			// below ends the loop.
			bool outstanding = true;
			
			// Check if cursor is running (escaped);
			outstanding = outstanding || KMPRuntime.Lang.Keyboard.PoolEscKey();
			
			// If aim is to stop seeking;
			if (executionControl.CurrentDataRow != -1)
			{
				if (outstanding == true)
				{
					
					// Enable keys (record navigation);
					executionControl.DisableKeys = false;
					
					// End all preparations for database;
					return false;
				}
			}
			
			// Data source and where filter initialization and changes;
			// Query or row by row inits and process data (auto writes to an output fields);
			found = DataInitialize(RowNumber);
			// Recording the row arms the one-pass stop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (found == true)
			{
				// Reset field filters (isDirty flags);
				ResetDirty();
				
				// Enable keys (record navigation);
				executionControl.DisableKeys = false;
				
				// Allow for cursor run;
				return true;
			}
			else
			{
				// Reset field filters (isDirty flags);
				ResetDirty();
				
				// Enable keys (record navigation);
				executionControl.DisableKeys = false;
				
				// End all preparations for database;
				return false;
			}
			
		}
		
		//@private
		private bool DataInitialize(int RowNumber)
		{
			
			
			// Simplified database fields reset if no order fields are available to use;
			tableDef_druktransl_AKLink0.ResetIdentity();
			
			// Reinit TranslacjaWydrukow;
			if (DataSource0tableDef_druktransl_AK != null)
			{
				DataSource0tableDef_druktransl_AK.ReinitSource();
			}
			
			
			
			
			
			// Set;
			tableDef_druktransl_AKLink0.Symbol = parent.parent.v_Symbol;
			// The line number from Import_1 becomes Lp, so each stored pair is keyed by Symbol and
			// its position among non-empty lines.
			tableDef_druktransl_AKLink0.Lp = parent.v_LP;
			tableDef_druktransl_AKLink0.Startowe_Co = "";
			tableDef_druktransl_AKLink0.Koncowe_Na = "";
			
			
			
			// Always true, so one row is produced per Run regardless of the line's content.
			return true;
			
		}
		
		// Control chars are processed;
		//@public
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			return false;
		}
	}
}
