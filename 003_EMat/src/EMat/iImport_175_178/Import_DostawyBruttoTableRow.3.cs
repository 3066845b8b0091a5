/*
 * Copies user edits from this UserControl's data-entry controls into the fields of
 * parentTask.tableDostawyBrutto, and passes control to the runtime flow after each edit. Each
 * Enter handler records the focused control as parentTask.executionControl.CurrentControl. When
 * HasControlChanged() then reports true, it sends an empty message to the main status handler.
 * Each Validated handler checks four guards before writing the control's Value or Text into one
 * table field. It then marks itself as PreviousControl and the UserControl's ActiveControl as
 * CurrentControl, and finally calls ExecuteFlow. All handlers share the single executionControl
 * object, and every handler sets that bookkeeping before any flow call, so the flow reads state
 * that is already current.
 */
namespace EMat.iImport_175_178
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.ComponentModel.Design;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;


	public partial class Import_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Validated handler for the decimal net-price box, and the pattern for every _Validated
		/// method below: guard, optional write-back, focus bookkeeping, flow call. Only the
		/// control, the cast and the target field change from one handler to the next, so a new
		/// field must follow the same order of steps.
		/// </summary>
		private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(System.Object sender , System.EventArgs e )
		{
			// All four conditions must hold before the table is touched. With BindControls false,
			// nothing is copied from this box to data. A disabled or read-only box is never
			// written back. IsUserModified false leaves the stored field alone, so a box the user
			// did not change cannot overwrite its value.
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled))
				&& (EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly == false)
				&& (EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified == true))
			{
				// Example: the user types 1234.56 and tabs out with every guard true, so
				// CenaNettoPLN.wartosc becomes 1234.56m. The write goes through the nested
				// CenaNettoPLN object, so that object must be non-null here or the handler throws
				// before the flow call.
				parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = (Decimal) EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
						
			};
			// This bookkeeping and the flow call run even when the guard skipped the write, so the
			// flow is evaluated on every validation of this box, edited or not. PreviousControl is
			// set to the box field itself, not to sender.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_CenaNettoPLN_wartosc;
			// ActiveControl is whichever child this UserControl reports as active when Validated
			// fires. It can be null, and a null is passed on unchanged both as CurrentControl and
			// as the third ExecuteFlow argument.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the owning task cast to Control, the validated control, and the
			// active one, in that order. It is called last, so it sees the PreviousControl and
			// CurrentControl values just stored on executionControl.
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		/// <summary>
		/// Enter handler for the net-value box and the pattern for every _Enter method below; each
		/// one differs only in its name.
		/// </summary>
		private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(System.Object sender, System.EventArgs e )
		{
			// The cast of sender to Control throws if the event is ever raised with a sender that
			// is not a Control. CurrentControl is stored before HasControlChanged() is asked, so
			// the check runs after the focused control is recorded.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// When HasControlChanged() returns false, the status message is left exactly as it
			// was. Only a reported change sends the empty message.
			if ( parentTask.executionControl.HasControlChanged() )
			{
				// The call goes through the static FormStack.Stack.MainHandlers path, so it
				// reaches the shared status area rather than anything owned by this UserControl.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter

		private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled))
				&& (EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly == false)
				&& (EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified == true))
			{
				// Example: a user edit of 250 with every guard true makes WartoscNettoPLN.wartosc
				// equal 250m. With ReadOnly true, the field keeps its old value, but the
				// bookkeeping and ExecuteFlow below still run.
				parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = (Decimal) EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e )
		{
			// Same focus recording as every Enter handler; a later Validated handler on another
			// box overwrites this CurrentControl value with its own ActiveControl.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter

		private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enabled))
				&& (EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly == false)
				&& (EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.IsUserModified == true))
			{
				// This field is cast to Int32, unlike the decimal money fields. The target is a
				// member of the nested SyZakMagazyn object rather than a direct field of
				// tableDostawyBrutto, so SyZakMagazyn must be non-null.
				parentTask.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = (Int32) EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter

		private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enabled))
				&& (EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly == false)
				&& (EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.IsUserModified == true))
			{
				// SY_magazynu_Z lives on SyMagazyn, a different nested object from SyZakMagazyn
				// above. Editing one of these two integer boxes never changes the other field.
				parentTask.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = (Int32) EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_OperMag_Operator_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_OperMag_Operator_Enter

		private void EdittableDostawyBrutto_OperMag_Operator_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_OperMag_Operator.Enabled)
				&& (EdittableDostawyBrutto_OperMag_Operator.ReadOnly == false)
				&& (EdittableDostawyBrutto_OperMag_Operator.IsUserModified == true))
			{
				// Text fields copy Text rather than Value. The text is written as-is, with no
				// trimming, parsing or length check in this handler.
				parentTask.tableDostawyBrutto.OperMag.Operator = (String) EdittableDostawyBrutto_OperMag_Operator.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_OperMag_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_Akceptacja_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_Akceptacja_Enter

		private void EdittableDostawyBrutto_Akceptacja_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_Akceptacja.Enabled)
				&& (EdittableDostawyBrutto_Akceptacja.ReadOnly == false)
				&& (EdittableDostawyBrutto_Akceptacja.IsUserModified == true))
			{
				// The text goes to Akceptacja_String; this handler does no parsing of its own. The
				// same holds for OdbiorBHP_String, log_String, log_1_String and Blokada_String
				// further down.
				parentTask.tableDostawyBrutto.Akceptacja_String = (String) EdittableDostawyBrutto_Akceptacja.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_Akceptacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_OdbiorBHP_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_OdbiorBHP_Enter

		private void EdittableDostawyBrutto_OdbiorBHP_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_OdbiorBHP.Enabled)
				&& (EdittableDostawyBrutto_OdbiorBHP.ReadOnly == false)
				&& (EdittableDostawyBrutto_OdbiorBHP.IsUserModified == true))
			{
				// Like Akceptacja, OdbiorBHP is written through a _String property from the box's
				// Text. The guard is identical, so an unmodified or read-only box leaves
				// OdbiorBHP_String untouched.
				parentTask.tableDostawyBrutto.OdbiorBHP_String = (String) EdittableDostawyBrutto_OdbiorBHP.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_OdbiorBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_NrProtBHP_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_NrProtBHP_Enter

		private void EdittableDostawyBrutto_NrProtBHP_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_NrProtBHP.Enabled))
				&& (EdittableDostawyBrutto_NrProtBHP.ReadOnly == false)
				&& (EdittableDostawyBrutto_NrProtBHP.IsUserModified == true))
			{
				// NrProtBHP is the only Int64 field in this file. Example: a user value of
				// 1000000000000 with every guard true is stored unchanged, which an Int32 target
				// could not hold.
				parentTask.tableDostawyBrutto.NrProtBHP = (Int64) EdittableDostawyBrutto_NrProtBHP.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_NrProtBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_DataProtBHP_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_DataProtBHP_Enter

		private void EdittableDostawyBrutto_DataProtBHP_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_DataProtBHP.Enabled)
				&& (EdittableDostawyBrutto_DataProtBHP.ReadOnly == false)
				&& (EdittableDostawyBrutto_DataProtBHP.IsUserModified == true))
			{
				// DataProtBHP, DataZaplaty, DataZapisu and Data_string are all string fields here.
				// Whatever text the box holds is stored verbatim, with no date parsing or range
				// check in these handlers.
				parentTask.tableDostawyBrutto.DataProtBHP = (String) EdittableDostawyBrutto_DataProtBHP.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_DataProtBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_DataZaplaty_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_DataZaplaty_Enter

		private void EdittableDostawyBrutto_DataZaplaty_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_DataZaplaty.Enabled)
				&& (EdittableDostawyBrutto_DataZaplaty.ReadOnly == false)
				&& (EdittableDostawyBrutto_DataZaplaty.IsUserModified == true))
			{
				// Same string write-back as DataProtBHP; DataZaplaty receives the box's Text only
				// when all four guard conditions pass.
				parentTask.tableDostawyBrutto.DataZaplaty = (String) EdittableDostawyBrutto_DataZaplaty.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_DataZaplaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_DataZapisu_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_DataZapisu_Enter

		private void EdittableDostawyBrutto_DataZapisu_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_DataZapisu.Enabled)
				&& (EdittableDostawyBrutto_DataZapisu.ReadOnly == false)
				&& (EdittableDostawyBrutto_DataZapisu.IsUserModified == true))
			{
				// DataZapisu is stored from Text under the same guard. The flow call after it runs
				// whether or not the guard let the value through.
				parentTask.tableDostawyBrutto.DataZapisu = (String) EdittableDostawyBrutto_DataZapisu.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_DataZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_Data_string_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_Data_string_Enter

		private void EdittableDostawyBrutto_Data_string_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_Data_string.Enabled)
				&& (EdittableDostawyBrutto_Data_string.ReadOnly == false)
				&& (EdittableDostawyBrutto_Data_string.IsUserModified == true))
			{
				// Data_string takes the raw Text as well. Nothing here converts it to a date type,
				// so a format rule, if any, must be applied outside this handler.
				parentTask.tableDostawyBrutto.Data_string = (String) EdittableDostawyBrutto_Data_string.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_log_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_log_Enter

		private void EdittableDostawyBrutto_log_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_log.Enabled)
				&& (EdittableDostawyBrutto_log.ReadOnly == false)
				&& (EdittableDostawyBrutto_log.IsUserModified == true))
			{
				// log and log_1 are separate boxes writing to separate properties, log_String and
				// log_1_String. A change in one never reaches the other's field.
				parentTask.tableDostawyBrutto.log_String = (String) EdittableDostawyBrutto_log.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_log;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_log_1_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_log_1_Enter

		private void EdittableDostawyBrutto_log_1_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_log_1.Enabled)
				&& (EdittableDostawyBrutto_log_1.ReadOnly == false)
				&& (EdittableDostawyBrutto_log_1.IsUserModified == true))
			{
				// Writes log_1_String from its own box. The pairing between each box and its field
				// is fixed in the handler body, so renaming a field means editing this line too.
				parentTask.tableDostawyBrutto.log_1_String = (String) EdittableDostawyBrutto_log_1.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_log_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_Blokada_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_Blokada_Enter

		private void EdittableDostawyBrutto_Blokada_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_Blokada.Enabled)
				&& (EdittableDostawyBrutto_Blokada.ReadOnly == false)
				&& (EdittableDostawyBrutto_Blokada.IsUserModified == true))
			{
				// Blokada is written through Blokada_String from Text under the usual guard. No
				// check here ties its value to OperBlok below.
				parentTask.tableDostawyBrutto.Blokada_String = (String) EdittableDostawyBrutto_Blokada.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_Blokada;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_OperBlok_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_OperBlok_Enter

		private void EdittableDostawyBrutto_OperBlok_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_OperBlok.Enabled)
				&& (EdittableDostawyBrutto_OperBlok.ReadOnly == false)
				&& (EdittableDostawyBrutto_OperBlok.IsUserModified == true))
			{
				// OperBlok is a direct string field of tableDostawyBrutto, assigned without a
				// _String property in between.
				parentTask.tableDostawyBrutto.OperBlok = (String) EdittableDostawyBrutto_OperBlok.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_OperBlok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_Enter

		private void EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Enabled)
				&& (EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.ReadOnly == false)
				&& (EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.IsUserModified == true))
			{
				// Nr_dokumentu and Nr_dokumentu_1 are distinct nested objects, and each has a
				// member named Nr_dokumentu_1. This handler writes the member under Nr_dokumentu;
				// the next handler writes the one under Nr_dokumentu_1.
				parentTask.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1 = (String) EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_Enter

		private void EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Enabled)
				&& (EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.ReadOnly == false)
				&& (EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.IsUserModified == true))
			{
				// Writes Nr_dokumentu_1.Nr_dokumentu_1, the second of the two same-named members.
				// Swapping the two handler bodies would silently store each box's text in the
				// other field.
				parentTask.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1 = (String) EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_GrKth_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_GrKth_Enter

		private void EdittableDostawyBrutto_GrKth_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_GrKth.Enabled)
				&& (EdittableDostawyBrutto_GrKth.ReadOnly == false)
				&& (EdittableDostawyBrutto_GrKth.IsUserModified == true))
			{
				// GrKth and GrKthEmat are separate string fields, each fed only by its own box.
				parentTask.tableDostawyBrutto.GrKth = (String) EdittableDostawyBrutto_GrKth.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_GrKth;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_GrKthEmat_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_GrKthEmat_Enter

		private void EdittableDostawyBrutto_GrKthEmat_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& (EdittableDostawyBrutto_GrKthEmat.Enabled)
				&& (EdittableDostawyBrutto_GrKthEmat.ReadOnly == false)
				&& (EdittableDostawyBrutto_GrKthEmat.IsUserModified == true))
			{
				// GrKthEmat is written from its own box's Text. Editing GrKth above has no effect
				// on this field inside these handlers.
				parentTask.tableDostawyBrutto.GrKthEmat = (String) EdittableDostawyBrutto_GrKthEmat.Text;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_GrKthEmat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_DostawcaEmat_Konto_anal__Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_DostawcaEmat_Konto_anal__Enter

		private void EdittableDostawyBrutto_DostawcaEmat_Konto_anal__Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Enabled))
				&& (EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.ReadOnly == false)
				&& (EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.IsUserModified == true))
			{
				// Int32 write into the nested DostawcaEmat object. As with the other nested
				// targets, DostawcaEmat must be non-null when a guarded write happens.
				parentTask.tableDostawyBrutto.DostawcaEmat.Konto_anal_ = (Int32) EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_DostawcaEmat_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter

		private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enabled))
				&& (EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly == false)
				&& (EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.IsUserModified == true))
			{
				// Gross value, gross price and the VAT sum are each stored from their own box.
				// This handler does not recompute any of the others from the value just written.
				parentTask.tableDostawyBrutto.WartoscBruttoPLN.wartosc = (Decimal) EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter

		private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enabled))
				&& (EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly == false)
				&& (EdittableDostawyBrutto_CenaBruttoPLN_wartosc.IsUserModified == true))
			{
				// Example: typing 123 into the gross-price box with all guards true sets
				// CenaBruttoPLN.wartosc to 123m. CenaNettoPLN and the other amounts stay as they
				// were in this handler.
				parentTask.tableDostawyBrutto.CenaBruttoPLN.wartosc = (Decimal) EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Value;
						
			};
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}

		private void EdittableDostawyBrutto_SumaVatPLN_wartosc_Enter(System.Object sender, System.EventArgs e )
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}  // EdittableDostawyBrutto_SumaVatPLN_wartosc_Enter

		private void EdittableDostawyBrutto_SumaVatPLN_wartosc_Validated(System.Object sender , System.EventArgs e )
		{
			if ( parentTask.executionControl.BindControls
				&& ((EdittableDostawyBrutto_SumaVatPLN_wartosc.Enabled))
				&& (EdittableDostawyBrutto_SumaVatPLN_wartosc.ReadOnly == false)
				&& (EdittableDostawyBrutto_SumaVatPLN_wartosc.IsUserModified == true))
			{
				// SumaVatPLN.wartosc takes the decimal from its box under the same four-part guard
				// as the other money fields.
				parentTask.tableDostawyBrutto.SumaVatPLN.wartosc = (Decimal) EdittableDostawyBrutto_SumaVatPLN_wartosc.Value;
						
			};
			// The steps keep the same order as every other handler: PreviousControl, then
			// CurrentControl, then ExecuteFlow last. Nothing runs in this handler after the flow
			// returns.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control) EdittableDostawyBrutto_SumaVatPLN_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( (System.Windows.Forms.Control)parentTask , (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
	}
}
