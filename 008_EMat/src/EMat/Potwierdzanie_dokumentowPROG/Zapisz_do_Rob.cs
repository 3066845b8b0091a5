/*
 * Records confirmation rows in the ROB_Potwierdz table for two documents: the one held in the
 * grandparent's tableDokoper and the one in the parent's tableDokoperLink0. Run points the table
 * class at a file named by an ancestor five levels up and builds two views filtered by plant,
 * warehouse, document symbol and number. For each loaded row it looks up any existing record for
 * each document, fills in keys and a completion date, and writes both buffers. The first buffer
 * also stores the second document's key in its Skojarz columns, which links the two records. The
 * table source is set statically and reset when Run ends.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Potwierdzanie_dokumentowPROG
{ 			
	public class Zapisz_do_Rob
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack for the length of the run; RowLoadData
		/// relies on its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields fills with the buffer columns and the v pom variable.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// RowInitialize, DataInitialize and InitDatabaseNames read document keys and settings
		/// through this chain, so an instance made with the parameterless constructor needs parent
		/// set before Run.
		/// </summary>
		[ParentProgram (false, true)] public Zaznacz_dokument_RozchPlus_autoMM parent;
		
		/// <summary>
		/// Query engines returned by GetSource in InitDatabase; when one is null, DataInitialize
		/// neither queries nor clears that buffer.
		/// </summary>
		private DataEngine DataSource1tableROB_Potwierdz;
		private DataEngine DataSource14tableROB_Potwierdz;
		
		/// <summary>
		/// Record buffer for the grandparent's document, including the Skojarz columns that point
		/// at the parent's document.
		/// </summary>
		public TableROB_Potwierdz tableROB_PotwierdzLink1 = new LannoDex.TableROB_Potwierdz();
		/// <summary>
		/// Record buffer for the parent's document, with no Skojarz columns.
		/// </summary>
		public TableROB_Potwierdz tableROB_PotwierdzLink14 = new LannoDex.TableROB_Potwierdz();
		
		/// <summary>
		/// Scratch date holding the first day of the chosen month during RowInitialize.
		/// </summary>
		private DataData data_v_pom = new DataData();

		public Zapisz_do_Rob ()
		{
			RegisterFields();
		}

		public Zapisz_do_Rob (Zaznacz_dokument_RozchPlus_autoMM parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual DataData v_pom { get { return data_v_pom; } }

		/// <summary>
		/// Link14 registers no Skojarz fields, which matches the shorter column list InitDatabase
		/// gives it.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			
			tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink1.RegisterData_realizacji(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyMag(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
			tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);
			
			tableROB_PotwierdzLink14.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink14.RegisterData_realizacji(reflect);
			
			data_v_pom.Register(reflect, "v pom");
		}

		/// <summary>
		/// Called after every load, so freshly read or cleared values start with their dirty flags
		/// off.
		/// </summary>
		private void ResetDirty ()
		{
			v_pom.isDirty_Data = false;
			tableROB_PotwierdzLink1.ResetDirty();
			tableROB_PotwierdzLink14.ResetDirty();
		}

		/// <summary>
		/// Factory used with the parent program; it is the same as the parent constructor.
		/// </summary>
		public static Zapisz_do_Rob Provide (Zaznacz_dokument_RozchPlus_autoMM parentControl)
		{
			return new Zapisz_do_Rob(parentControl);
		}

		/// <summary>
		/// Overwrites the key columns of both buffers with the current documents' keys, whatever
		/// DataInitialize read or cleared. It then sets each completion date from either the chosen
		/// month or a fixed date.
		/// </summary>
		private void RowInitialize ()
		{
			tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
			tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
			// Month mode: the string is built as day 01, the padded month and the padded year in
			// DD.MM.YYYY order, then parsed to get the month's first day.
			if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
			{
				v_pom.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.VE_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
				tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Max(v_pom.Data, parent.parent.tableDokoper.DzWyst);
				// Max then Min keeps the date inside the chosen month. An issue date before the
				// month gives day one, an issue date inside the month is kept, and one after the
				// month gives the month's last day.
				tableROB_PotwierdzLink1.Data_realizacji.Data = Numbers.Min(tableROB_PotwierdzLink1.Data_realizacji.Data, Dates.EndOfMonth(v_pom.Data));
			}
			// The flag is read again rather than using else; in this mode the date comes straight
			// from VE_DzReal.
			if (!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
			{
				tableROB_PotwierdzLink1.Data_realizacji.Data = parent.parent.parent.parent.parent.VE_DzReal.Data;
			}
			// Link14 follows the same rules but is keyed by the parent's document and clamps that
			// document's own issue date.
			tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
			tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
			tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
			tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
			if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
			{
				v_pom.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.VE_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
				tableROB_PotwierdzLink14.Data_realizacji.Data = Numbers.Max(v_pom.Data, parent.tableDokoperLink0.DzWyst);
				tableROB_PotwierdzLink14.Data_realizacji.Data = Numbers.Min(tableROB_PotwierdzLink14.Data_realizacji.Data, Dates.EndOfMonth(v_pom.Data));
			}
			if (!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P)
			{
				tableROB_PotwierdzLink14.Data_realizacji.Data = parent.parent.parent.parent.parent.VE_DzReal.Data;
			}
		}

		private void RowContent ()
		{
		}

		/// <summary>
		/// SetSource is static, so it affects every TableROB_Potwierdz until Run calls ResetSource.
		/// </summary>
		private void InitDatabaseNames ()
		{
			TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
		}

		private void InitDatabase ()
		{
			// The filter tests equality on the four key parameters only, so the view holds records
			// of exactly one document, ordered by key 1.
			tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
			tableROB_PotwierdzLink1.CreateTable();
			tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1, true));
			DataSource1tableROB_Potwierdz = tableROB_PotwierdzLink1.GetSource();

			tableROB_PotwierdzLink14.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			tableROB_PotwierdzLink14.CreateTable();
			tableROB_PotwierdzLink14.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink14.SetOrder(tableROB_PotwierdzLink14.GetKey(1, true));
			DataSource14tableROB_Potwierdz = tableROB_PotwierdzLink14.GetSource();
		}

		/// <summary>
		/// Order matters: the source file must be set before InitDatabase creates the tables, and
		/// the loop needs both views in place.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			InitDatabase();

			// The loop keeps going while RowLoadData returns true; each pass rebuilds both buffers
			// before writing.
			for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
			{
				RowInitialize();
				RowContent();
				// Each mode branch does the same two writes, with Link1 written before Link14.
				if (executionControl.IsCreateMode)
				{
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink14.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink14.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink14.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PotwierdzLink1.Write();
					tableROB_PotwierdzLink14.Write();
				}

				executionControl.ApplicationEvents();
			}

			// Overridable hook that runs after the loop and before the execution control is
			// removed.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			// Undoes the static source set by InitDatabaseNames.
			TableROB_Potwierdz.ResetSource();
		}

		public virtual void Terminate () {}
		public virtual void CloseForm () {}

		/// <summary>
		/// Keys stay disabled while data loads and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool RetVal;
			// escEvent is true from the start. A load therefore goes ahead only while
			// CurrentDataRow is -1. After the first load sets it to 0, the next call returns
			// false, so Run handles at most one row.
			bool escEvent = true;
			
			escEvent = escEvent || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (escEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RetVal = DataInitialize(RowNumber);
			// This assignment is what makes the following call stop.
			executionControl.CurrentDataRow = RowNumber;

			if (RetVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-queries each view with the current document key and copies the first match into its
		/// buffer, including its identity, or clears the buffer when nothing matches. The result is
		/// true in every case.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			tableROB_PotwierdzLink1.ResetIdentity();
			tableROB_PotwierdzLink14.ResetIdentity();
			if (DataSource1tableROB_Potwierdz != null) 
			{
				// Parameters come from the grandparent's document; the decimal casts match the
				// Prepare methods' argument types.
				DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z((decimal)parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z((decimal)parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink1.PrepareNR_dokumentu((decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource1tableROB_Potwierdz.ReinitSource();
			}
			if (DataSource1tableROB_Potwierdz != null) 
			{
				// If several records share the key, only the first in key order is used.
				if (DataSource1tableROB_Potwierdz.HasRow(0)) 
				{
					DataRowView sourceRow = DataSource1tableROB_Potwierdz.ReadRow(0);
					tableROB_PotwierdzLink1.ReadIdentity(sourceRow);
					tableROB_PotwierdzLink1.ReadSY_zakladu_Z(sourceRow);
					tableROB_PotwierdzLink1.ReadSY_magazynu_Z(sourceRow);
					tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(sourceRow);
					tableROB_PotwierdzLink1.ReadNR_dokumentu(sourceRow);
					tableROB_PotwierdzLink1.ReadData_realizacji(sourceRow);
					tableROB_PotwierdzLink1.ReadSkojarz_SyZak(sourceRow);
					tableROB_PotwierdzLink1.ReadSkojarz_SyMag(sourceRow);
					tableROB_PotwierdzLink1.ReadSkojarz_SyDok(sourceRow);
					tableROB_PotwierdzLink1.ReadSkojarz_NrDok(sourceRow);
				}
				else
				{
					// With no match the identity is reset and the columns are set to zero, empty
					// or the initial date; RowInitialize then fills in the keys.
					tableROB_PotwierdzLink1.ResetIdentity();
					tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = 0;
					tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = 0;
					tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = "";
					tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = 0;
					tableROB_PotwierdzLink1.Data_realizacji.Data = Dates.InitialDate;
					tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
					tableROB_PotwierdzLink1.Skojarz_SyMag.SY_magazynu_Z = 0;
					tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
					tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = 0;
				}
			}

			if (DataSource14tableROB_Potwierdz != null) 
			{
				// Link14 looks up the parent's document in the same way.
				DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z((decimal)parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z((decimal)parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu((decimal)parent.tableDokoperLink0.NrDok.NR_dokumentu));
				DataSource14tableROB_Potwierdz.ReinitSource();
			}
			if (DataSource14tableROB_Potwierdz != null) 
			{
				if (DataSource14tableROB_Potwierdz.HasRow(0)) 
				{
					DataRowView sourceRow = DataSource14tableROB_Potwierdz.ReadRow(0);
					tableROB_PotwierdzLink14.ReadIdentity(sourceRow);
					tableROB_PotwierdzLink14.ReadSY_zakladu_Z(sourceRow);
					tableROB_PotwierdzLink14.ReadSY_magazynu_Z(sourceRow);
					tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(sourceRow);
					tableROB_PotwierdzLink14.ReadNR_dokumentu(sourceRow);
					tableROB_PotwierdzLink14.ReadData_realizacji(sourceRow);
				}
				else
				{
					tableROB_PotwierdzLink14.ResetIdentity();
					tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
					tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
					tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
					tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
					tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
				}
			}
			return true;
		}

		/// <summary>
		/// Always returns false, so no key is handled here.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
