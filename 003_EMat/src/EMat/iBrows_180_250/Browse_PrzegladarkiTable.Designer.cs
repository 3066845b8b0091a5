using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.ComponentModel;
namespace EMat.iBrows_180_250 {
	public class Browse_PrzegladarkiTable : System.Windows.Forms.UserControl {
public KMPRuntime.Lang.FieldStack reflect;
	private  DataFilter dataFilter;
	[ParentProgram(false, false)]
	public Browse_Przegladarki parentTask;
	private  Panel DataPanel;
	private  VScrollBar DataScroll;
	private  Browse_PrzegladarkiTableRow[] Rows;
	public  Browse_PrzegladarkiTableRow SelectedRow;
	public  TableHandler tableHandler;
	private  int dataScrollPosition;
	public  DataEngine DataSourcetablePrzegladarki;
public TablePrzegladarki tablePrzegladarki = new TablePrzegladarki();
        public bool dbInit=true;
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public Browse_PrzegladarkiTable(){
		InitializeComponent();
		if( LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
            Rows = new Browse_PrzegladarkiTableRow[ 0 ];
            return ;
        }
        SuspendLayout();
        Rows = new Browse_PrzegladarkiTableRow[ 28 ];
        for(int row = 0; row < Rows.Length; row++ ) {
            Rows[row] = new Browse_PrzegladarkiTableRow();
            Rows[row].Table = this;
            Rows[row].RowNumber = row;
            Rows[row].Location = new System.Drawing.Point( 0, row * 20 );
            Rows[row].Visible = row == 0;
            DataPanel.Controls.Add( ( Control )Rows[row] );
        }
        ResumeLayout( false );
        PerformLayout();
	}
	public virtual void UnregisterUpdateHandlers(){
	}
	void RegisterFields(){
		if( parentTask == null ) return ;
		reflect = new FieldStack( ( Object )parentTask, false );
		tablePrzegladarki.RegisterBaza( reflect );
								tablePrzegladarki.RegisterSymbol( reflect );
								tablePrzegladarki.RegisterOperator( reflect );
								tablePrzegladarki.RegisterOpis( reflect );
								tablePrzegladarki.RegisterNowe_Pryw( reflect );
	}
	public virtual bool DataInitialize( int RowNumber ) {
                if( RowNumber == TableDataRow ) return true;
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				UnregisterUpdateHandlers();
				if ((!parentTask.executionControl.IsCreateMode || RowNumber != 0)) {
					tablePrzegladarki.ResetIdentity();
					if (DataSourcetablePrzegladarki == null) {
						return false;
					}
					if (!DataSourcetablePrzegladarki.HasRow(RowNumber)) {
						return false;
					}
					System.Data.DataRowView row = DataSourcetablePrzegladarki.ReadRow(RowNumber);
					tablePrzegladarki.ReadIdentity(row);
					tablePrzegladarki.ReadBaza(row);
					tablePrzegladarki.ReadSymbol(row);
					tablePrzegladarki.ReadOperator(row);
					tablePrzegladarki.ReadOpis(row);
					tablePrzegladarki.ReadNowe_Pryw(row);
				}
				else {
					tablePrzegladarki.ResetIdentity();
					tablePrzegladarki.Baza = "";
					tablePrzegladarki.Symbol.Operator = "";
					tablePrzegladarki.Operator.Operator = "";
					tablePrzegladarki.Opis = "";
					tablePrzegladarki.Nowe_Pryw.Tak_Nie_P = false;
				}
				TableDataRow = RowNumber;
                return true;
	}
	void InitializeData() {
		if( parentTask == null ) return ;
		if( dbInit ) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		    tablePrzegladarki = new TablePrzegladarki();
	    	DataSourcetablePrzegladarki = parentTask.DataSourcetablePrzegladarki;
		 	dbInit = false;
		}
        if(dataFilter == null)  dataFilter = new DataFilter(DataSourcetablePrzegladarki.RowCount());
	}
	public virtual bool FetchData() {
		if( !SetupRowsPosition() ) {
            return false;
        }
		else {
            return dataFilter.IndexSize() > 0;
        }
	}
	bool Range() { 
		return true;
	}
	bool Locate() { 
		return true;
	}
	void Browse_PrzegladarkiTable_Wheel(Object sender, MouseEventArgs e) {
		if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys == true) {
			return ;
		}
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow((e.Delta < 0?1:-1) );
		parentTask.executionControl.TableWheelLock = false;
	}
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool result = true;
        if(dataFilter != null){
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePrzegladarki, 
				new TableHandler.BoolDelegate( Range )
				, new TableHandler.BoolDelegate( Locate )
                , new TableHandler.BoolDelegate( SetupRowsPosition )
				, new TableHandler.BoolDelegateInt( DataInitialize )
				, new TableHandler.DelegateIntInt( InitializeRow )
				, Rows.Length
				, dataScrollPosition
				);
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
	return result;
	}
	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}
	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}
	void DataScroll_Scroll(Object sender, ScrollEventArgs e) {
        InitializeData();
		if(!SetupRowsPosition() ) if(parentTask != null)parentTask.Terminate();
    }
	public virtual void TaskRecordInitialize(int row) {
        if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
        {
            DataScroll.Value = row + dataScrollPosition;
			if(!SetupRowsPosition() ) if(parentTask != null)parentTask.Terminate();
        }
	}
	bool SetupRowsPosition(){
		if( dataFilter == null) return true;
		bool result = true;
		int oldPos = dataScrollPosition;

		if(DataScroll.Value < dataScrollPosition){
			dataScrollPosition = DataScroll.Value;
		}

		if(DataScroll.Value >= dataScrollPosition + Rows.Length){
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for(int i = 0; i < Rows.Length; i++){
			if(i + dataScrollPosition == DataScroll.Value){
				Rows[i].SelectRow( true );
				SelectedRow = Rows[i];
			}
			else {
				Rows[i].SelectRow( false );
			}
		}

		if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
			&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) ){
			if(tableHandler != null) tableHandler.CancelRowFind();
			result = parentTask.RowLoadData( dataFilter.Index(DataScroll.Value));
		}

		if(oldPos == dataScrollPosition){
			Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index(DataScroll.Value) );
			for(int row = 0; row < Rows.Length; row++){
				if(	dataFilter.Index(row + dataScrollPosition) == -1){ 
					Rows[row].InitializeData(-1);
				}
			}
		}
		else{
			for(int row = 0; row < Rows.Length; row++){
				Rows[row].InitializeData( dataFilter.Index(row + dataScrollPosition) );
			}
		}
		return result;
	}
	void ChangeRow(int delta){
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value ) {
			DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
			if(!SetupRowsPosition() ) if(parentTask != null)parentTask.Terminate();
		 }

	}
	public virtual void NextRow(){
		ChangeRow(1);
	}
	public virtual void PreviousRow(){
		ChangeRow(-1);
	}
	public virtual void NextScreen(){
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen(){
		ChangeRow(-Rows.Length);
	}
	public virtual void LastRow(){
		ChangeRow(DataScroll.Maximum - DataScroll.Value );
	}
	public virtual void FirstRow(){
		ChangeRow(-DataScroll.Value);
	}
	public virtual void LoadData(){
	}
	public virtual void ResetData(){
		LoadData();
		dataFilter = null; dbInit = true;
	}
	public virtual bool ViewRefresh(){
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
    }
	void RegisterSearchableControls(){
		if( parentTask == null )return ;
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tablePrzegladarki.Baza;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tablePrzegladarki.Symbol.Operator;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tablePrzegladarki.Operator.Operator;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tablePrzegladarki.Opis;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String;}));
	}
#region "WinForms Designer generated code"
	private  System.Windows.Forms.Label borderLabel11;
	private  System.Windows.Forms.Label borderLabel12;
	private  System.Windows.Forms.Label borderLabel13;
	private  System.Windows.Forms.Label borderLabel14;
	private  System.Windows.Forms.Label borderLabel15;
	public  KMPRuntime.UI.WideLabel LabelBaza;
	public  KMPRuntime.UI.WideLabel LabelSymbol;
	public  KMPRuntime.UI.WideLabel LabelOperator;
	public  KMPRuntime.UI.WideLabel LabelOpis;
	public  KMPRuntime.UI.WideLabel LabelNowe_Pryw;
	void InitializeComponent(){
	    this.LabelNowe_Pryw = new KMPRuntime.UI.WideLabel();
		this.LabelOpis = new KMPRuntime.UI.WideLabel();
		this.LabelOperator = new KMPRuntime.UI.WideLabel();
		this.LabelSymbol = new KMPRuntime.UI.WideLabel();
		this.LabelBaza = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
			//
			//borderLabel11
			//
		this.borderLabel11 = new System.Windows.Forms.Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new System.Drawing.Point(0, 0);    
	    this.borderLabel11.Size = new System.Drawing.Size(2, 18);    
	    this.borderLabel11.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;	
		this.Controls.Add((System.Windows.Forms.Control)this.borderLabel11);
            //
            //borderLabel12
            //
		this.borderLabel12 = new System.Windows.Forms.Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new System.Drawing.Point(62, 0);    
	    this.borderLabel12.Size = new System.Drawing.Size(2, 18);    
	    this.borderLabel12.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;	
		this.Controls.Add((System.Windows.Forms.Control)this.borderLabel12);
            //
            //borderLabel13
            //
		this.borderLabel13 = new System.Windows.Forms.Label();
		this.borderLabel13.Name = "borderLabel13";
		this.borderLabel13.AutoSize = false;
		this.borderLabel13.Text = "";
		this.borderLabel13.Location = new System.Drawing.Point(158, 0);    
	    this.borderLabel13.Size = new System.Drawing.Size(2, 18);    
	    this.borderLabel13.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;	
		this.Controls.Add((System.Windows.Forms.Control)this.borderLabel13);
            //
            //borderLabel14
            //
		this.borderLabel14 = new System.Windows.Forms.Label();
		this.borderLabel14.Name = "borderLabel14";
		this.borderLabel14.AutoSize = false;
		this.borderLabel14.Text = "";
		this.borderLabel14.Location = new System.Drawing.Point(252, 0);    
	    this.borderLabel14.Size = new System.Drawing.Size(2, 18);    
	    this.borderLabel14.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;	
		this.Controls.Add((System.Windows.Forms.Control)this.borderLabel14);
            //
            //borderLabel15
            //
		this.borderLabel15 = new System.Windows.Forms.Label();
		this.borderLabel15.Name = "borderLabel15";
		this.borderLabel15.AutoSize = false;
		this.borderLabel15.Text = "";
		this.borderLabel15.Location = new System.Drawing.Point(688, 0);    
	    this.borderLabel15.Size = new System.Drawing.Size(2, 18);    
	    this.borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;	
		this.Controls.Add((System.Windows.Forms.Control)this.borderLabel15);
	    //
	    //LabelNowe_Pryw
		//
		this.LabelNowe_Pryw.AllowBreak = true;
		this.LabelNowe_Pryw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNowe_Pryw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNowe_Pryw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNowe_Pryw.Location = new System.Drawing.Point(692, 3);
		this.LabelNowe_Pryw.Name = "LabelNowe_Pryw";
		this.LabelNowe_Pryw.Size = new System.Drawing.Size(68, 13);
		this.LabelNowe_Pryw.TabIndex = 0;
		this.LabelNowe_Pryw.TabStop = false;
		this.LabelNowe_Pryw.Text = "Nowe: Pryw?";
		//
		//LabelOpis
		//
		this.LabelOpis.AllowBreak = true;
		this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpis.Location = new System.Drawing.Point(258, 3);
		this.LabelOpis.Name = "LabelOpis";
		this.LabelOpis.Size = new System.Drawing.Size(26, 13);
		this.LabelOpis.TabIndex = 0;
		this.LabelOpis.TabStop = false;
		this.LabelOpis.Text = "Opis";
		//
		//LabelOperator
		//
		this.LabelOperator.AllowBreak = true;
		this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperator.Location = new System.Drawing.Point(162, 3);
		this.LabelOperator.Name = "LabelOperator";
		this.LabelOperator.Size = new System.Drawing.Size(46, 13);
		this.LabelOperator.TabIndex = 0;
		this.LabelOperator.TabStop = false;
		this.LabelOperator.Text = "Operator";
		//
		//LabelSymbol
		//
		this.LabelSymbol.AllowBreak = true;
		this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol.Location = new System.Drawing.Point(68, 3);
		this.LabelSymbol.Name = "LabelSymbol";
		this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
		this.LabelSymbol.TabIndex = 0;
		this.LabelSymbol.TabStop = false;
		this.LabelSymbol.Text = "Symbol";
		//
		//LabelBaza
		//
		this.LabelBaza.AllowBreak = true;
		this.LabelBaza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelBaza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelBaza.Location = new System.Drawing.Point(5, 3);
		this.LabelBaza.Name = "LabelBaza";
		this.LabelBaza.Size = new System.Drawing.Size(29, 13);
		this.LabelBaza.TabIndex = 0;
		this.LabelBaza.TabStop = false;
		this.LabelBaza.Text = "Baza";
		//
		//DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(782, 557);
		//
		//DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add((System.Windows.Forms.Control)this.LabelBaza);
		this.Controls.Add((System.Windows.Forms.Control)this.LabelSymbol);
		this.Controls.Add((System.Windows.Forms.Control)this.LabelOperator);
		this.Controls.Add((System.Windows.Forms.Control)this.LabelOpis);
		this.Controls.Add((System.Windows.Forms.Control)this.LabelNowe_Pryw);
		this.Controls.Add((System.Windows.Forms.Control)this.DataPanel);
		this.DataPanel.Controls.Add((System.Windows.Forms.Control)this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(786, 578);
		DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_PrzegladarkiTable_Wheel);
		this.ResumeLayout(false);
        this.PerformLayout();
	}
#endregion
}
}
