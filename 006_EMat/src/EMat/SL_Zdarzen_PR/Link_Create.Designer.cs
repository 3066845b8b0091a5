namespace EMat.SL_Zdarzen_PR {
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using EMat.AllPrograms;
	using LannoDex;

	public class Link_Create
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public DodajMod parent;
		private KMPRuntime.Database.DataEngine DataSource0tableSL_zdarzen;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public TableSL_zdarzen tableSL_zdarzenLink0=new TableSL_zdarzen();
		public Link_Create() {
			RegisterFields();
		}
		public Link_Create(DodajMod parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
			tableSL_zdarzenLink0.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink0.RegisterSymb_ZD(reflect);
			tableSL_zdarzenLink0.RegisterNZ_Zdarzenia(reflect);
		}
		private void ResetDirty() {
			tableSL_zdarzenLink0.ResetDirty();
		}
		public static Link_Create Provide(DodajMod parentControl) {
			return new Link_Create(parentControl);
		}
		private void RowInitialize() {
			tableSL_zdarzenLink0.Symb_GRZ.Symb_GRZ=parent.parent.parent.P_RD_Grz.Symb_GRZ;
			tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia=parent.v_SYMB_ZD.SYMB_Zdarzenia;
			tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1=parent.v_Nazwa.Nazwa_1;
		}
		private void InitDatabase() {
			tableSL_zdarzenLink0.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink0.CreateTable();
			tableSL_zdarzenLink0.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin) AND (NZZdarzenia = @NZZdarzeniaMin)");
			tableSL_zdarzenLink0.SetOrder(tableSL_zdarzenLink0.GetKey(1,true));
			DataSource0tableSL_zdarzen=tableSL_zdarzenLink0.GetSource();
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode) tableSL_zdarzenLink0.Write();
				if(executionControl.IsUpdateMode) tableSL_zdarzenLink0.Write();
				if(executionControl.IsSelectMode) tableSL_zdarzenLink0.Write();
				if(executionControl.IsDeleteMode) tableSL_zdarzenLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			if(ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.Terminate();
			CloseForm();
			DataSource0tableSL_zdarzen=null;
			tableSL_zdarzenLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
			if(ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ErrorOccured;
			ErrorOccured=true;
			executionControl.DisableKeys=true;
			ErrorOccured=ErrorOccured||Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow!=-1) {
				if(ErrorOccured) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool ErrorOccured0;
			ErrorOccured0=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(ErrorOccured0) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			tableSL_zdarzenLink0.ResetIdentity();
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("SymbGRZMin",tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("SymbGRZMax",tableSL_zdarzenLink0.PrepareSymb_GRZ(parent.parent.parent.P_RD_Grz.Symb_GRZ));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("SymbZDMin",tableSL_zdarzenLink0.PrepareSymb_ZD(parent.v_SYMB_ZD.SYMB_Zdarzenia));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("SymbZDMax",tableSL_zdarzenLink0.PrepareSymb_ZD(parent.v_SYMB_ZD.SYMB_Zdarzenia));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("NZZdarzeniaMin",tableSL_zdarzenLink0.PrepareNZ_Zdarzenia(parent.v_Nazwa.Nazwa_1));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.AddQuery("NZZdarzeniaMax",tableSL_zdarzenLink0.PrepareNZ_Zdarzenia(parent.v_Nazwa.Nazwa_1));
			if(DataSource0tableSL_zdarzen!=null) DataSource0tableSL_zdarzen.ReinitSource();
			tableSL_zdarzenLink0.Symb_GRZ.Symb_GRZ="";
			tableSL_zdarzenLink0.Symb_ZD.SYMB_Zdarzenia="";
			tableSL_zdarzenLink0.NZ_Zdarzenia.Nazwa_1="";
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	} // End of class
} // End of namespace
