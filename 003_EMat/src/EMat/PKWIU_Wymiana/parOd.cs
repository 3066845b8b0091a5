// Written from its caller KarOd_ptla (Provide(this), Run, Terminate, CloseForm, ProcessKeys) after its twin for the KarDo
// cards, ProductCardForm of this folder (the same lookups and the same replacement rule, without the progress form).
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Walks the KarOd cards. A card's code is replaced by its PKWiU code when all three hold: a
	/// PKWiU row exists for the card's code, no Fenteren record already carries the PKWiU code, and
	/// no conversion of the card's code is logged for the year. Each replacement sets the parent's
	/// change flag.
	/// </summary>
	public class parOd
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public KarOd_ptla parent;
		public DataEngine DataSourcetableKarOd;
		/// <summary>
		/// Lookup sources, re-queried for each card with ReinitSource; InitDatabase creates them
		/// but does not initialise them.
		/// </summary>
		private DataEngine DataSource3tablePKWiU;
		private DataEngine DataSource10tableFenteren;
		private DataEngine DataSource16tableKonwFenviVoPKWIU;
		public TableKarOd tableKarOd = new TableKarOd();
		public TablePKWiU tablePKWiULink3 = new TablePKWiU();
		public TableFenteren tableFenterenLink10 = new TableFenteren();
		public TableKonwFenviVoPKWIU tableKonwFenviVoPKWIULink16 = new TableKonwFenviVoPKWIU();

		/// <summary>
		/// True when a PKWiU row was found for the current card's code.
		/// </summary>
		public bool v_jest;
		/// <summary>
		/// True when a Fenteren record already carries the card's PKWiU code.
		/// </summary>
		public bool v_jest_juz_fenteren;
		/// <summary>
		/// True when a conversion of the card's code is logged for the parent program's year.
		/// </summary>
		public bool v_byla_konw_;

		public parOd()
		{
			RegisterFields();
		}

		public parOd(KarOd_ptla parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKarOd.RegisterFenviVo(reflect);
			tablePKWiULink3.RegisterFenviVo(reflect);
			tablePKWiULink3.RegisterPKWiU(reflect);
			tablePKWiULink3.RegisterWyrCen(reflect);
			tableFenterenLink10.RegisterFenviVo(reflect);
			tableFenterenLink10.RegisterWyrCen(reflect);
			tableKonwFenviVoPKWIULink16.RegisterRok(reflect);
			tableKonwFenviVoPKWIULink16.RegisterFenviVo(reflect);
			tableKonwFenviVoPKWIULink16.RegisterWyrCen(reflect);
		}

		void ResetDirty()
		{
			tableKarOd.ResetDirty();
			tablePKWiULink3.ResetDirty();
			tableFenterenLink10.ResetDirty();
			tableKonwFenviVoPKWIULink16.ResetDirty();
		}

		public static parOd Provide(KarOd_ptla parentControl)
		{
			return new parOd(parentControl);
		}

		void LoadTableRow3tablePKWiU()
		{
			v_jest = false;
			tablePKWiULink3.ResetIdentity();
			// The fields are cleared before the lookup, so when no PKWiU row exists the PKWiU code
			// stays empty and the Fenteren lookup that follows searches for the empty code.
			tablePKWiULink3.FenviVo.SY_asortymentu_Z = "";
			tablePKWiULink3.PKWiU.SY_asortymentu_Z = "";
			tablePKWiULink3.WyrCen.wyroznik_ceny_Z = 0;
			if (DataSource3tablePKWiU == null) return;
			// Min and max get the same value, so the query matches the card's code exactly; the
			// filter set in InitDatabase uses only the min parameter.
			DataSource3tablePKWiU.AddQuery("FenviVoMin", tablePKWiULink3.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSource3tablePKWiU.AddQuery("FenviVoMax", tablePKWiULink3.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSource3tablePKWiU.ReinitSource();
			if (DataSource3tablePKWiU.HasRow(0))
			{
				DataRowView row = DataSource3tablePKWiU.ReadRow(0);
				tablePKWiULink3.ReadIdentity(row);
				tablePKWiULink3.ReadFenviVo(row);
				tablePKWiULink3.ReadPKWiU(row);
				tablePKWiULink3.ReadWyrCen(row);
				v_jest = true;
			}
		}

		void LoadTableRow10tableFenteren()
		{
			v_jest_juz_fenteren = false;
			tableFenterenLink10.ResetIdentity();
			tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
			tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
			if (DataSource10tableFenteren == null) return;
			// Searches Fenteren for the new code taken from the PKWiU lookup, so this must run
			// after LoadTableRow3tablePKWiU.
			DataSource10tableFenteren.AddQuery("FenviVoMin", tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
			DataSource10tableFenteren.AddQuery("FenviVoMax", tableFenterenLink10.PrepareFenviVo(tablePKWiULink3.PKWiU.SY_asortymentu_Z));
			DataSource10tableFenteren.ReinitSource();
			if (DataSource10tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource10tableFenteren.ReadRow(0);
				tableFenterenLink10.ReadIdentity(row);
				tableFenterenLink10.ReadFenviVo(row);
				tableFenterenLink10.ReadWyrCen(row);
				v_jest_juz_fenteren = true;
			}
		}

		void LoadTableRow16tableKonwFenviVoPKWIU()
		{
			v_byla_konw_ = false;
			tableKonwFenviVoPKWIULink16.ResetIdentity();
			if (DataSource16tableKonwFenviVoPKWIU == null) return;
			// The year comes from tableParEmatLink0, three parents up; the log row is matched on
			// that year and on the card's current code.
			DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
			DataSource16tableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIULink16.PrepareRok((decimal)parent.parent.parent.tableParEmatLink0.Rok.Rok));
			DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMin", tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSource16tableKonwFenviVoPKWIU.AddQuery("FenviVoMax", tableKonwFenviVoPKWIULink16.PrepareFenviVo(tableKarOd.FenviVo.SY_asortymentu_Z));
			DataSource16tableKonwFenviVoPKWIU.ReinitSource();
			if (DataSource16tableKonwFenviVoPKWIU.HasRow(0))
			{
				DataRowView row = DataSource16tableKonwFenviVoPKWIU.ReadRow(0);
				tableKonwFenviVoPKWIULink16.ReadIdentity(row);
				tableKonwFenviVoPKWIULink16.ReadRok(row);
				tableKonwFenviVoPKWIULink16.ReadFenviVo(row);
				tableKonwFenviVoPKWIULink16.ReadWyrCen(row);
				v_byla_konw_ = true;
			}
		}

		void RowInitialize()
		{
			// Worked case: card code A, a PKWiU row mapping A to B, no Fenteren record with B and
			// no conversion of A logged this year, so the card takes B; if Fenteren already holds
			// B, or A's conversion is logged, the card keeps A.
			if (v_jest && !v_jest_juz_fenteren && !v_byla_konw_)
			{
				// Only the record in memory changes here; Run writes it with Update when the
				// control is in update mode.
				tableKarOd.FenviVo.SY_asortymentu_Z = tablePKWiULink3.PKWiU.SY_asortymentu_Z;
				// The parent's flag is set here and never cleared by this task.
				parent.v_sa_zmiany = true;
			}
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Cards are read with their code and two further fields, with no filter, in key 1
			// order unless a custom sort is active.
			tableKarOd.SetFields("FenviVo,RD_analityk________P,SyKth");
			tableKarOd.CreateTable();
			tableKarOd.SetWhereFilter("");
			tableKarOd.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarOd.GetKey(1, true));
			DataSourcetableKarOd = tableKarOd.GetSource();
			if (DataSourcetableKarOd != null)
				DataSourcetableKarOd.InitSource();
			tablePKWiULink3.SetFields("FenviVo,PKWiU,WyrCen");
			tablePKWiULink3.CreateTable();
			tablePKWiULink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tablePKWiULink3.SetOrder(tablePKWiULink3.GetKey(1, true));
			DataSource3tablePKWiU = tablePKWiULink3.GetSource();
			tableFenterenLink10.SetFields("FenviVo,WyrCen");
			tableFenterenLink10.CreateTable();
			tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// Fenteren is searched by code alone, so a record with any price marker counts as the
			// code already being present; results are ordered by key 2.
			tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
			DataSource10tableFenteren = tableFenterenLink10.GetSource();
			tableKonwFenviVoPKWIULink16.SetFields("Rok,FenviVo,WyrCen,PKWIU");
			tableKonwFenviVoPKWIULink16.CreateTable();
			// The log is filtered on both year and code.
			tableKonwFenviVoPKWIULink16.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin)");
			tableKonwFenviVoPKWIULink16.SetOrder(tableKonwFenviVoPKWIULink16.GetKey(1, true));
			DataSource16tableKonwFenviVoPKWIU = tableKonwFenviVoPKWIULink16.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Walks every card; RowLoadData stops only when DataInitialize finds no row at
			// RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each card is written back according to the control's mode, after RowInitialize
				// may have replaced its code.
				if (executionControl.IsCreateMode)
				{
					tableKarOd.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKarOd.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKarOd.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nothing to end, because this task starts no child tasks.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Dirty marks of all four records are cleared after each load, including the lookups
			// just read.
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}

		bool DataInitialize(int RowNumber)
		{
			// Identity is reset before the bounds check, so a missing card keeps nothing of the
			// previous card's identity.
			tableKarOd.ResetIdentity();
			if (DataSourcetableKarOd == null || !DataSourcetableKarOd.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView drRead = DataSourcetableKarOd.ReadRow(RowNumber);
			tableKarOd.ReadIdentity(drRead);
			tableKarOd.ReadFenviVo(drRead);
			tableKarOd.ReadRD_analityk_P(drRead);
			tableKarOd.ReadSyKth(drRead);
			// The three lookups run in this order because the Fenteren lookup uses the PKWiU code
			// found by the first; all of them use the card's code as read, before any replacement.
			LoadTableRow3tablePKWiU();
			LoadTableRow10tableFenteren();
			LoadTableRow16tableKonwFenviVoPKWIU();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are not handled here.
			return false;
		}
	}
}
