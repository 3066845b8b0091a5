using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using LannoDex;

namespace EMat.iKody_translacjidrukarek_U
{
	// Program Import;
	//! @ingroup iKody_translacjidrukarek_U
	public class Import_1
	{
		private const string format_v_LP = @"##########";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextInputEngine IOImport_ROB_Ed_AK;
		//	Virtual field LINIA of type DataLinia_wydruku;
		//	Numeral variable LP;
		public long field_v_LP;
		
		// Numeral, 10, Zero, -;
		// 		Numeral, 10, Zero, -;
		public bool isDirty_v_LP;
		
		//=== PARENT PROGRAM'S FIELDS CONTAINER ===;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Import parent;
		
		// Initial fields;
		
		// Output form object;
		private Report_Import_Import_LINIE textDataImport_Import_LINIE;
		
		// Program calls;
		public Link_TRANSLACJA TaskLink_TRANSLACJA;
		public Link_DRUK TaskLink_DRUK;
		
		// Task;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		
		// Data structures;
		private DataLinia_wydruku data_v_LINIA = new DataLinia_wydruku();
		
		public Import_1()
		{
			
			RegisterFields();
		}
		// Initial constructor (in case of being called by parent);
		//@public
		public Import_1(Import parentControl)
		{
			
			parent = parentControl;
			RegisterFields();
		}
		
		//@public
		public virtual string v_LP_String
		{
			get
			{
				// The format of ten digit places limits the shown count to ten digits, e.g. line
				// 42 shows as 42.
				return KMPRuntime.Lang.Language.Str(v_LP, format_v_LP);
			}
			set
			{
				v_LP = KMPRuntime.Lang.Language.ValLong(value, format_v_LP, null, 0L);
			}
		}
		
		
		
		// Get virtual field LINIA;
		//@public
		public virtual DataLinia_wydruku v_LINIA
		{
			get
			{
				return this.data_v_LINIA;
			}
		}
		
		//@public
		public virtual string Formatv_LP
		{
			get
			{
				return format_v_LP;
			}
		}
		// Get numeral field LP;
		//@public
		public virtual long v_LP
		{
			get
			{
				return this.field_v_LP;
			}
			set
			{
				// The setter only marks dirty and raises the event on a real change, so assigning
				// the same count is silent.
				if (this.field_v_LP != value)
				{
					this.field_v_LP = value;
					
					this.isDirty_v_LP = true;
					
					// Default;
					if (eventUpdate_v_LP != null)
					{
						eventUpdate_v_LP(this, null);
					}
				}
			}
		}
		
		
		
		#region Event_v_LP
		
		// Event declaration;
		//@public
		public event System.EventHandler eventUpdate_v_LP;
		#endregion
		
		private void RegisterFields()
		{
			
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_LINIA.Register(reflect, "v-LINIA");
			reflect.Register("v-LP", null, typeof(long), delegate()
			{return v_LP;}, delegate(object val)
			{v_LP = (long)val;}, delegate(object val)
			{field_v_LP = (long)val;}, delegate()
			{return isDirty_v_LP;});
		}
		//@private
		private void ResetDirty()
		{
			
			
			v_LINIA.isDirty_Linia_wydruku = false;
			isDirty_v_LP = false;
		}
		
		// Provide a function for program's Provide;
		//@public
		public static Import_1 Provide(Import parentControl)
		{
			
			return new Import_1(parentControl);
		}
		
		//@private;
		private void TaskInitialize()
		{
			
			
			if (ProgiCentr != null)
			{
				// Program closing;
				ProgiCentr.Terminate();
			}
			
			// Program initialization;
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			
			// Regular program actions;
			ProgiCentr.Run();
		}
		
		//@private;
		private void RowFinalize()
		{
			
			
			// The line must be read before the EOF test of the next RowLoadData so that the last
			// line is processed.
			IOImport_ROB_Ed_AK.Read(textDataImport_Import_LINIE);
			
			v_LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(v_LINIA.Linia_wydruku);
			// Lines that are blank after trimming are skipped and do not advance the line counter,
			// so numbering stays dense over non-empty lines only.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_LINIA.Linia_wydruku), ""))
			{
				// The counter is raised before the link runs, so the first stored line gets 1; the
				// link reads it through parent.v_LP.
				v_LP = v_LP + 1;
				
				
				// Typ "T" and "D" are independent checks; any other Typ reads the line but stores
				// nothing.
				if (KMPRuntime.Lang.Strings.StrEquals(parent.Type, "T"))
				{
					// A new link object is built per line, replacing the previous one; only the
					// last is terminated in Terminate.
					TaskLink_TRANSLACJA = Link_TRANSLACJA.Provide(this);
					TaskLink_TRANSLACJA.Run();
				}
				
				if (KMPRuntime.Lang.Strings.StrEquals(parent.Type, "D"))
				{
					TaskLink_DRUK = Link_DRUK.Provide(this);
					TaskLink_DRUK.Run();
				}
			}
		}
		
		// Run program's body;
		//@public
		public virtual void Run()
		{
			
			
			// Create execution control object;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			
			// Output (define/initialize);
			IOImport_ROB_Ed_AK = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.Path.Pelny_plik));
			
			//
			textDataImport_Import_LINIE = new Report_Import_Import_LINIE(this);
			
			// Put this execution control object into current executive tray;
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Prepare form and data sources and eventually other objects;
			TaskInitialize();
			
			// Load first database record buffer and seek for first matching record;
			for (int tempRows = 0; RowLoadData(tempRows); tempRows++)
			{
				// Write records to storage;
				RowFinalize();
				
				// Refresh application events;
				executionControl.ApplicationEvents();
			}
			
			// Clean objects after end of program;
			Terminate();
			
			// Remove this execution control object from current execution tray;
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			// Output (close/uninit);
			if (IOImport_ROB_Ed_AK != null)
			{
				// The input file is closed only after Terminate, so child links have finished
				// writing before the file goes away.
				IOImport_ROB_Ed_AK.Close();
			}
			IOImport_ROB_Ed_AK = null;
			textDataImport_Import_LINIE = null;
		}
		
		// Clean objects and set special options after end of form;
		//@public
		public virtual void Terminate()
		{
			
			
			// Program and form closing;
			if (TaskLink_TRANSLACJA != null)
			{
				TaskLink_TRANSLACJA.Terminate();
			}
			if (TaskLink_DRUK != null)
			{
				TaskLink_DRUK.Terminate();
			}
			if (ProgiCentr != null)
			{
				// Program closing;
				ProgiCentr.Terminate();
			}
			CloseForm();
		}
		
		// Set special options before closing form;
		//@public
		public virtual void CloseForm()
		{
			
			
			// Close programs;
			if (TaskLink_TRANSLACJA != null)
			{
				TaskLink_TRANSLACJA.CloseForm();
			}
			if (TaskLink_DRUK != null)
			{
				TaskLink_DRUK.CloseForm();
			}
			if (ProgiCentr != null)
			{
				// Program closing;
				ProgiCentr.CloseForm();
			}
		}
		
		//======== DATA CONTROL PROCESSING;
		
		// Load data into output database record;
		//@public
		public virtual bool RowLoadData(int RowNumber)
		{
			
			
			// Disable keys (record navigation);
			executionControl.DisableKeys = true;
			
			// Data reset and autoinitialize data;
			bool found = DataInitialize(RowNumber);
			// EOF is checked after DataInitialize on every call; an empty file ends the loop
			// before any line is read.
			executionControl.CurrentDataRow = RowNumber;
			
			// Control for end of file;
			bool outstanding = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			
			// Check if cursor is running (escaped);
			outstanding = outstanding || KMPRuntime.Lang.Keyboard.PoolEscKey();
			
			// If found any records for listing;
			if (found == true && outstanding == false)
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
				
				// End of records flow and close recordset;
				return false;
			}
			
		}
		
		//@public
		public virtual bool DataInitialize(int RowNumber)
		{
			
			
			return true;
		}
		
		// Control chars are processed;
		//@public
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			
			// Send to all programs;
			if (TaskLink_TRANSLACJA != null)
			{
				TaskLink_TRANSLACJA.ProcessKeys(sendKeyBack);
			}
			if (TaskLink_DRUK != null)
			{
				TaskLink_DRUK.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
	
	// Output form definition;
	//! @ingroup melvonia_dtransl_drukarek_dtransl
	public class Report_Import_Import_LINIE: KMPRuntime.Report.TextOutputForm
	{
		private Import_1 parent;
		
		public Report_Import_Import_LINIE()
		{
		}
		public Report_Import_Import_LINIE(Import_1 parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] output = new int[2];
			// A text record is 283 columns wide and one row high; the line field reads only the
			// first 272 columns.
			output[0] = 283;
			output[1] = 1;
			return output;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); // FA;
		}
		public override void Read()
		{
			
			
			// Characters past column 272 are dropped, so longer input lines lose their tail.
			parent.v_LINIA.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.v_LINIA.FormatLinia_wydruku); // FA;
		}
	}
}
