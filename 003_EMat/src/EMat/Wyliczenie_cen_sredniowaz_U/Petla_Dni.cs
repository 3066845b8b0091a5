// Written from its callers (Wyliczenie_cen_sredniowaz_U runs it after the working file is named; TranRozchod reads
// parent.v_Dzien.Data and parent.parent); no file held it. The loop over the days of the chosen month.
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Wyliczenie_cen_sredniowaz_U {

	/// <summary>
	/// Walks the days of the month v_MC of the year v_ROK of the parent, from the first to the last,
	/// and for each day runs TranRozchod, which prices that day's issue lines. The loop stops early
	/// once the parent's v_ESC is set (the operator chose to break off).
	/// </summary>
	public class Petla_Dni {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wyliczenie_cen_sredniowaz_U parent;
		public TranRozchod TaskTranRozchod = null;
		private LannoDex.DataData data_v_Dzien = new LannoDex.DataData();

		public Petla_Dni() {
			RegisterFields();
		}

		public Petla_Dni( Wyliczenie_cen_sredniowaz_U parentControl ) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>The day being processed.</summary>
		public virtual LannoDex.DataData v_Dzien {
			get {
				return data_v_Dzien;
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_v_Dzien.Register(reflect, "v-Dzien");
		}

		public static Petla_Dni Provide( Wyliczenie_cen_sredniowaz_U parentControl ) {
			return new Petla_Dni( parentControl );
		}

		/// <summary>
		/// Row RowNumber is day RowNumber+1 of the chosen month; false past the month's last day, for
		/// a month or year that is not set, or once v_ESC is set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			int rok = parent.v_ROK.Rok;
			int mc = parent.v_MC.Miesiac;
			if( rok<1||mc<1||mc>12||parent.v_ESC==true ) {
				return false;
			}
			if( RowNumber>=DateTime.DaysInMonth(rok, mc) ) {
				return false;
			}
			v_Dzien.Data = new DateTime(rok, mc, RowNumber+1);
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for( int rowNumber = 0; RowLoadData(rowNumber)==true; rowNumber++ ) {
				if( TaskTranRozchod!=null ) {
					TaskTranRozchod.Terminate();
				}
				TaskTranRozchod = TranRozchod.Provide(this);
				TaskTranRozchod.Run();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if( TaskTranRozchod!=null ) {
				TaskTranRozchod.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if( TaskTranRozchod!=null ) {
				TaskTranRozchod.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if( TaskTranRozchod!=null ) {
				TaskTranRozchod.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

} // EMat.Wyliczenie_cen_sredniowaz_U
