using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Zamkniecie_ROKU_PROG
{
	public class Parametry
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zamknij parent;
		public KMPRuntime.Database.DataEngine DataSourcetableParametry;
		private KMPRuntime.Database.DataEngine DataSource10tableParametry;
		public TableParametry tableParametry = new TableParametry();
		public TableParametry tableParametryLink10 = new TableParametry();
		
		public Parametry()
		{
			RegisterFields();
		}
		public Parametry(Zamknij parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableParametry.RegisterProgram(reflect);
			tableParametry.RegisterRok_S(reflect);
			tableParametry.RegisterParametr(reflect);
			tableParametry.RegisterTyp(reflect);
			tableParametry.RegisterLogiczny(reflect);
			tableParametry.RegisterNumeryczny(reflect);
			tableParametry.RegisterAlfa(reflect);
			tableParametry.RegisterOpis(reflect);
			tableParametry.RegisterPICTURE(reflect);
			tableParametryLink10.RegisterProgram(reflect);
			tableParametryLink10.RegisterRok_S(reflect);
			tableParametryLink10.RegisterParametr(reflect);
			tableParametryLink10.RegisterTyp(reflect);
			tableParametryLink10.RegisterLogiczny(reflect);
			tableParametryLink10.RegisterNumeryczny(reflect);
			tableParametryLink10.RegisterAlfa(reflect);
			tableParametryLink10.RegisterOpis(reflect);
			tableParametryLink10.RegisterPICTURE(reflect);
		}
		private void ResetDirty()
		{
			tableParametry.ResetDirty();
			tableParametryLink10.ResetDirty();
		}
		public static Parametry Provide(Zamknij parentControl)
		{
			return new Parametry(parentControl);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableParametry.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
			tableParametry.CreateTable();
			tableParametry.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND (Rok_S = @Rok_SMin)");
			tableParametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1, true));
			DataSourcetableParametry = tableParametry.GetSource();
			if (DataSourcetableParametry != null)
			{
				DataSourcetableParametry.AddOption("ProgramMin", tableParametry.PrepareProgram("EMAT"));
				DataSourcetableParametry.AddOption("ProgramMax", tableParametry.PrepareProgram("EMAT"));
				DataSourcetableParametry.AddQuery("Rok_SMin", tableParametry.PrepareRok_S((decimal) parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableParametry.AddQuery("Rok_SMax", tableParametry.PrepareRok_S((decimal) parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableParametry.InitSource();
			}

			tableParametryLink10.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
			tableParametryLink10.CreateTable();
			tableParametryLink10.SetWhereFilter("");
			tableParametryLink10.SetOrder(tableParametryLink10.GetKey(1, true));
			DataSource10tableParametry = tableParametryLink10.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableParametry.Insert();
					tableParametryLink10.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableParametry.Update();
					tableParametryLink10.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableParametryLink10.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableParametry.Delete();
					tableParametryLink10.Write();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool OkFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool AbortFlag = false;
			if (OkFlag && !AbortFlag)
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
			if (!executionControl.IsCreateMode)
			{
				tableParametry.ResetIdentity();
				tableParametryLink10.ResetIdentity();
				if (DataSourcetableParametry == null)
				{
					return false;
				}
				if (!DataSourcetableParametry.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView MyRow = DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(MyRow);
				tableParametry.ReadProgram(MyRow);
				tableParametry.ReadRok_S(MyRow);
				tableParametry.ReadParametr(MyRow);
				tableParametry.ReadTyp(MyRow);
				tableParametry.ReadLogiczny(MyRow);
				tableParametry.ReadNumeryczny(MyRow);
				tableParametry.ReadAlfa(MyRow);
				tableParametry.ReadOpis(MyRow);
				tableParametry.ReadPICTURE(MyRow);
				if (DataSource10tableParametry != null){
					DataSource10tableParametry.ReinitSource();
				}
				tableParametryLink10.Program = tableParametry.Program;
				tableParametryLink10.Rok_S.Rok = tableParametry.Rok_S.Rok + 1;
				tableParametryLink10.Parametr = tableParametry.Parametr;
				tableParametryLink10.Typ = tableParametry.Typ;
				tableParametryLink10.Logiczny.Tak_Nie_P = tableParametry.Logiczny.Tak_Nie_P;
				tableParametryLink10.Numeryczny = tableParametry.Numeryczny;
				tableParametryLink10.Alfa = tableParametry.Alfa;
				tableParametryLink10.Opis = tableParametry.Opis;
				tableParametryLink10.PICTURE = tableParametry.PICTURE;
			}
			else
			{
				tableParametry.ResetIdentity();
				tableParametryLink10.ResetIdentity();
				tableParametry.Program = "";
				tableParametry.Rok_S.Rok = 0;
				tableParametry.Parametr = "";
				tableParametry.Typ = "";
				tableParametry.Logiczny.Tak_Nie_P = false;
				tableParametry.Numeryczny = (decimal) 0;
				tableParametry.Alfa = "";
				tableParametry.Opis = "";
				tableParametry.PICTURE = "";
				if (DataSource10tableParametry != null){
					DataSource10tableParametry.ReinitSource();
				}
				tableParametryLink10.Program = tableParametry.Program;
				tableParametryLink10.Rok_S.Rok = tableParametry.Rok_S.Rok + 1;
				tableParametryLink10.Parametr = tableParametry.Parametr;
				tableParametryLink10.Typ = tableParametry.Typ;
				tableParametryLink10.Logiczny.Tak_Nie_P = tableParametry.Logiczny.Tak_Nie_P;
				tableParametryLink10.Numeryczny = tableParametry.Numeryczny;
				tableParametryLink10.Alfa = tableParametry.Alfa;
				tableParametryLink10.Opis = tableParametry.Opis;
				tableParametryLink10.PICTURE = tableParametry.PICTURE;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
