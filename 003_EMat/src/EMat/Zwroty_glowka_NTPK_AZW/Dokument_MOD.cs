/*
 * Loads the one Zwroty record whose six Roz key columns match the parent's VE_*_Roz values and
 * copies that record's six Zwr columns into the parent's VE_*_Zwr fields. It then runs a
 * Wczytaj_if_mod_ task over those values. Run drives the steps: it registers an ExecutionControl
 * on FormStack, builds the query in InitDatabase, then loops through RowLoadData, RowInitialize
 * and a mode-dependent Update. RowLoadData allows the loop at most one row. Child tasks held in
 * the Task/Prog fields receive Terminate, CloseForm and ProcessKeys calls only when they are
 * non-null.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
	using KMPRuntime.Database;
	using System.Data;
	
	public class Dokument_MOD
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram (false, true)]
		public Zwroty_glowka_NTPK_AZW_1 parent;
		
		public TableZwroty tableZwrotyLink0 = new TableZwroty ();
		/// <summary>
		/// Query source created by InitDatabase and null until then; while it is null,
		/// DataInitialize skips both parameter binding and the row read.
		/// </summary>
		private DataEngine DataSource0tableZwroty;
		/// <summary>
		/// Created anew by RowInitialize on each pass; Terminate, CloseForm and ProcessKeys forward
		/// to it only once it is set.
		/// </summary>
		public Wczytaj_if_mod_ TaskWczytaj_if_mod_;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public Dokument_MOD ()
		{
			RegisterFields ();
		}
		public Dokument_MOD (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableZwrotyLink0.RegisterRok_Roz (reflect);
			tableZwrotyLink0.RegisterMies_Roz (reflect);
			tableZwrotyLink0.RegisterZak_Roz (reflect);
			tableZwrotyLink0.RegisterMag_Roz (reflect);
			tableZwrotyLink0.RegisterSyDok_Roz (reflect);
			tableZwrotyLink0.RegisterNrDok_Roz (reflect);
			tableZwrotyLink0.RegisterRok_Zwr (reflect);
			tableZwrotyLink0.RegisterMies_Zwr (reflect);
			tableZwrotyLink0.RegisterZak_Zwr (reflect);
			tableZwrotyLink0.RegisterMag_Zwr (reflect);
			tableZwrotyLink0.RegisterSyDok_Zwr (reflect);
			tableZwrotyLink0.RegisterNrDok_Zwr (reflect);
		}
		
		private void ResetDirty ()
		{
			tableZwrotyLink0.ResetDirty ();
		}
		
		public static Dokument_MOD Provide (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			Dokument_MOD Dokument_MOD = new Dokument_MOD (parentControl);
			return Dokument_MOD;
		}
		
		private void RowInitialize ()
		{
			// Runs after DataInitialize has filled the table fields, so these are the matched
			// record's Zwr values, or zeros and empty strings if no row matched.
			parent.VE_Rok_Zwr.Rok = (int)(tableZwrotyLink0.Rok_Zwr.Rok);
			parent.VE_Mies_Zwr.Miesiac = (int)(tableZwrotyLink0.Mies_Zwr);
			parent.VE_Zaklad_Zwr.SY_zakladu_Z = (int)(tableZwrotyLink0.Zak_Zwr.SY_zakladu_Z);
			parent.VE_Magazyn_Zwr.SY_magazynu_Z = (int)(tableZwrotyLink0.Mag_Zwr.SY_magazynu_Z);
			parent.VE_SyDok_Zwr.SY_dokumentu_Z = (string)(tableZwrotyLink0.SyDok_Zwr.SY_dokumentu_Z);
			parent.VE_NrDok_Zwr.NR_dokumentu = (int)(tableZwrotyLink0.NrDok_Zwr.NR_dokumentu);
			// The task starts only after all six Zwr values are in the parent, so it sees the
			// values just loaded.
			TaskWczytaj_if_mod_ = Wczytaj_if_mod_.Provide (this);
			TaskWczytaj_if_mod_.Run ();
		}
		
		private void InitDatabase ()
		{
			// Column order matches the Register and Read calls: six Roz key columns first, then
			// six Zwr columns.
			tableZwrotyLink0.SetFields ("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,"+
			"Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
			tableZwrotyLink0.CreateTable ();
			// Selects only rows whose six Roz columns equal the @...Min parameters that
			// DataInitialize binds before each read.
			tableZwrotyLink0.SetWhereFilter ("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND "+
			"(Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) "+
			"AND (NrDok___Roz = @NrDok___RozMin)");
			// Orders by key 1, which decides which matching row ends up at index 0, the only row
			// DataInitialize reads.
			tableZwrotyLink0.SetOrder (tableZwrotyLink0.GetKey (1, true));
			// Taken last, after the table, filter and order are set up.
			DataSource0tableZwroty = tableZwrotyLink0.GetSource ();
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase ();
			// RowLoadData returns false once CurrentDataRow has been set, so the body runs for row
			// 0 at most.
			for(int CurrentRow = 0; RowLoadData (CurrentRow); CurrentRow++)
			{
				RowInitialize();
				// All three modes issue the same Update; if more than one mode flag is set, Update
				// runs once per set flag.
				if (executionControl.IsCreateMode)
				{
					tableZwrotyLink0.Update ();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZwrotyLink0.Update ();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZwrotyLink0.Update ();
				}
				executionControl.ApplicationEvents();
			}
			// Children are terminated before the ExecutionControl is taken off FormStack.
			Terminate ();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual  void Terminate()
		{
			if (TaskWczytaj_if_mod_!=null)
			{
				TaskWczytaj_if_mod_.Terminate ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
			}
		}
		public virtual  void CloseForm()
		{
			if (TaskWczytaj_if_mod_!=null)
			{
				TaskWczytaj_if_mod_.CloseForm ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
			}
		}
		public virtual  bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; each return path below turns them back on.
			executionControl.DisableKeys = true;
			bool bResult;
			bool SQLCommandUsed=true;
			// SQLCommandUsed is always true, so any call made after CurrentDataRow has left -1
			// stops the loop. For example, call 0 loads the row and sets CurrentDataRow to 0, and
			// call 1 returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SQLCommandUsed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bResult = DataInitialize (RowNumber);
			// Set before the result is checked; this is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			if (bResult)
			{
				// Clears the table's dirty state after loading, so the values just read or zeroed
				// start out unchanged.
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
			// Identity is cleared before querying and is set again only if a row is read.
			tableZwrotyLink0.ResetIdentity ();
			if (DataSource0tableZwroty!=null)
			{
				// Each Min/Max pair gets the same parent value, so the filter matches one exact
				// key. For example, Miesiac 3 binds both Mies____RozMin and Mies____RozMax to 3.
				DataSource0tableZwroty.AddQuery ("Rok_____RozMin", tableZwrotyLink0.PrepareRok_Roz ((Decimal)parent.VE_Rok_Roz.Rok));
				DataSource0tableZwroty.AddQuery ("Rok_____RozMax", tableZwrotyLink0.PrepareRok_Roz ((Decimal)parent.VE_Rok_Roz.Rok));
				DataSource0tableZwroty.AddQuery ("Mies____RozMin", tableZwrotyLink0.PrepareMies_Roz ((Decimal)parent.VE_Mies_Roz.Miesiac));
				DataSource0tableZwroty.AddQuery ("Mies____RozMax", tableZwrotyLink0.PrepareMies_Roz ((Decimal)parent.VE_Mies_Roz.Miesiac));
				DataSource0tableZwroty.AddQuery ("Zak_____RozMin", tableZwrotyLink0.PrepareZak_Roz ((Decimal)parent.VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource0tableZwroty.AddQuery ("Zak_____RozMax", tableZwrotyLink0.PrepareZak_Roz ((Decimal)parent.VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource0tableZwroty.AddQuery ("Mag_____RozMin", tableZwrotyLink0.PrepareMag_Roz ((Decimal)parent.VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource0tableZwroty.AddQuery ("Mag_____RozMax", tableZwrotyLink0.PrepareMag_Roz ((Decimal)parent.VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource0tableZwroty.AddQuery ("SyDok___RozMin", tableZwrotyLink0.PrepareSyDok_Roz ((String)parent.VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource0tableZwroty.AddQuery ("SyDok___RozMax", tableZwrotyLink0.PrepareSyDok_Roz ((String)parent.VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource0tableZwroty.AddQuery ("NrDok___RozMin", tableZwrotyLink0.PrepareNrDok_Roz ((Decimal)parent.VE_NrDok_Roz.NR_dokumentu));
				DataSource0tableZwroty.AddQuery ("NrDok___RozMax", tableZwrotyLink0.PrepareNrDok_Roz ((Decimal)parent.VE_NrDok_Roz.NR_dokumentu));
				// Reruns the query with the parameters just bound, before HasRow is checked.
				DataSource0tableZwroty.ReinitSource ();
			}
			if (DataSource0tableZwroty!=null)
			{
				// Only row 0 is read; any further matching rows are ignored.
				if (DataSource0tableZwroty.HasRow (0))
				{
					DataRowView DataRowTableZwroty=DataSource0tableZwroty.ReadRow (0);
					tableZwrotyLink0.ReadIdentity (DataRowTableZwroty);
					tableZwrotyLink0.ReadRok_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadMies_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadZak_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadMag_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadSyDok_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadNrDok_Roz (DataRowTableZwroty);
					tableZwrotyLink0.ReadRok_Zwr (DataRowTableZwroty);
					tableZwrotyLink0.ReadMies_Zwr (DataRowTableZwroty);
					tableZwrotyLink0.ReadZak_Zwr (DataRowTableZwroty);
					tableZwrotyLink0.ReadMag_Zwr (DataRowTableZwroty);
					tableZwrotyLink0.ReadSyDok_Zwr (DataRowTableZwroty);
					tableZwrotyLink0.ReadNrDok_Zwr (DataRowTableZwroty);
				}
				else
				{
					// When nothing matches, every field is set to zero or an empty string;
					// DataInitialize still returns true, so RowInitialize copies these defaults
					// into the parent.
					tableZwrotyLink0.ResetIdentity ();
					tableZwrotyLink0.Rok_Roz.Rok  = 0;
					tableZwrotyLink0.Mies_Roz  = 0;
					tableZwrotyLink0.Zak_Roz.SY_zakladu_Z  = 0;
					tableZwrotyLink0.Mag_Roz.SY_magazynu_Z  = 0;
					tableZwrotyLink0.SyDok_Roz.SY_dokumentu_Z  = "";
					tableZwrotyLink0.NrDok_Roz.NR_dokumentu  = 0;
					tableZwrotyLink0.Rok_Zwr.Rok  = 0;
					tableZwrotyLink0.Mies_Zwr  = 0;
					tableZwrotyLink0.Zak_Zwr.SY_zakladu_Z  = 0;
					tableZwrotyLink0.Mag_Zwr.SY_magazynu_Z  = 0;
					tableZwrotyLink0.SyDok_Zwr.SY_dokumentu_Z  = "";
					tableZwrotyLink0.NrDok_Zwr.NR_dokumentu  = 0;
				}
			}
			// Always true, even with no row or a null source, so only the CurrentDataRow check in
			// RowLoadData ends the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child that is present; the children's results are ignored
			// and false is always returned.
			if (TaskWczytaj_if_mod_!=null)
			{
				TaskWczytaj_if_mod_.ProcessKeys (sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}
