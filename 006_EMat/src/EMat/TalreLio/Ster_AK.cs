// Written from its callers (no file held it; TalreLio is not in the build yet): TalreLio.RowFinalize runs it (Provide(this), Run, Terminate,
// CloseForm, ProcessKeys) once the plant and warehouse are chosen; the count sheets' list (Obsluga_wykazu) reaches TalreLio as
// parent.parent.parent through it and Odswiez. "Ster AK" (control of the count sheets) runs Odswiez over the work table ROB_Inw, which
// the list reads and writes: as the twin TalreLioOG makes its work file from INWYP (Tworz_ROB) before the list, the store's sheets (INW)
// are copied into ROB_Inw first, and the list's rows are written back to the sheets when it ends.
using System;
using System.Data;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
	public class Ster_AK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public TalreLio parent;

		public Odswiez TaskOdswiez;

		public Ster_AK()
		{
			reflect = new FieldStack(this, false);
		}

		public Ster_AK(TalreLio parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Ster_AK Provide(TalreLio parentControl)
		{
			return new Ster_AK(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			if (TaskOdswiez != null)
			{
				TaskOdswiez.Terminate();
			}
			TableInw sheets = new TableInw();
			sheets.CreateTable();
			TableROB_Inw work = new TableROB_Inw();
			work.CreateTable();
			Przepisz(sheets.GetDatabase(), sheets.GetName(), work.GetDatabase(), work.GetName(), "Skład AS Sklad, Wyrożnik AS Wyroznik", row =>
			{
				TableROB_Inw line = new TableROB_Inw();
				line.ReadSyZak(row); line.ReadSyMag(row); line.ReadNrArk(row); line.ReadNrPoz(row); line.ReadFenviVo(row); line.ReadWyrCen(row);
				line.ReadNaMat(row); line.ReadSyGrup(row); line.ReadCenaEw(row); line.ReadIloKs(row); line.ReadIloIn(row); line.ReadWarKs(row);
				line.ReadPrzeTran(row); line.ReadSklad(row); line.ReadWyroznik(row); line.ReadWarRoz(row);
				line.Insert();
			});
			TaskOdswiez = Odswiez.Provide(this);
			TaskOdswiez.Run();
			Przepisz(work.GetDatabase(), work.GetName(), sheets.GetDatabase(), sheets.GetName(), "Sklad AS Skład, Wyroznik AS Wyrożnik", row =>
			{
				TableInw line = new TableInw();
				line.ReadSyZak(row); line.ReadSyMag(row); line.ReadNrArk(row); line.ReadNrPoz(row); line.ReadFenviVo(row); line.ReadWyrCen(row);
				line.ReadNaMat(row); line.ReadSyGrup(row); line.ReadCenaEw(row); line.ReadIloKs(row); line.ReadIloIn(row); line.ReadWarKs(row);
				line.ReadPrzeTran(row); line.ReadSklad(row); line.ReadWyroznik(row); line.ReadWarRoz(row);
				line.Insert();
			});
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The rows of the chosen plant and store in one table take the place of those in the other (the sheets name two columns with Polish letters).</summary>
		private void Przepisz(string fromDatabase, string fromTable, string toDatabase, string toTable, string renamed, Action<DataRowView> write)
		{
			DataEngine delete = new DataEngine(toDatabase, "DELETE FROM " + DataEngine.MakeSafeName(toTable) + " WHERE SyZak = @SyZak AND SyMag = @SyMag");
			delete.Add("SyZak", parent.ve_SyZak.SY_zakladu_Z);
			delete.Add("SyMag", parent.ve_SyMag.SY_magazynu_Z);
			delete.Execute();
			DataEngine rows = new DataEngine(fromDatabase, "SELECT SyZak, SyMag, NrArk, NrPoz, FenviVo, WyrCen, NaMat, SyGrup, CenaEw, IloKs, IloIn, WarKs, PrzeTran, WarRoz, " + renamed
				+ " FROM " + DataEngine.MakeSafeName(fromTable) + " WHERE SyZak = @SyZak AND SyMag = @SyMag ORDER BY NrArk, NrPoz");
			rows.Add("SyZak", parent.ve_SyZak.SY_zakladu_Z);
			rows.Add("SyMag", parent.ve_SyMag.SY_magazynu_Z);
			rows.InitSource();
			for (int i = 0; rows.HasRow(i); i++)
				write(rows.ReadRow(i));
		}

		public virtual void Terminate()
		{
			if (TaskOdswiez != null)
			{
				TaskOdswiez.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskOdswiez != null)
			{
				TaskOdswiez.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOdswiez != null)
			{
				return TaskOdswiez.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
