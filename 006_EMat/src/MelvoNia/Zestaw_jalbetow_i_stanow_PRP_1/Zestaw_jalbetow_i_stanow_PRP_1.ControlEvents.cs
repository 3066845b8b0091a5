// --------------- Form -------------
// pragma section UsingEnd 
using System; 
using System.Collections; 
using KMPRuntime; 
using KMPRuntime.Lang; 
using KMPRuntime.UI; 
using KMPRuntime.Flow; 
using EMat.AllPrograms; 
// pragma section UsingEnd 

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Zestaw_jalbetow_i_stanow_PRP_1: System.Windows.Forms.Form, IZestaw_jalbetow_i_stanow_PRP_1
	{
		
		
		/// <summary>
		/// The plant number is copied into ve_Zak only when binding is on and the editor is
		/// enabled, writable and changed by the user. Tabbing through without typing, or a value
		/// put in by code, leaves ve_Zak as it was. The flow step below runs in every case,
		/// including when nothing was copied.
		/// </summary>
		private void Editve_Zak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_Zak_SY_zakladu_Z begin 
			// pragma section Control_Editve_Zak_SY_zakladu_Z end 
			
			if (executionControl.BindControls && ((TextEditor) Editve_Zak_SY_zakladu_Z).Enabled && !((TextEditor) Editve_Zak_SY_zakladu_Z).ReadOnly && ((TextEditor) Editve_Zak_SY_zakladu_Z).IsUserModified)
			{
				// pragma section Editve_Zak_SY_zakladu_Z begin 
				// pragma section Editve_Zak_SY_zakladu_Z end 
				
				ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;
				// pragma section Editve_Zak_SY_zakladu_Zafter begin 
				// pragma section Editve_Zak_SY_zakladu_Zafter end 
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow. The flow then
			// gets this editor as the field just left and the form's active control as the current
			// one. The stored value has already been updated above, so the flow sees the new
			// parameter.
			executionControl.PreviousControl = Editve_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow gets the sending control and the active control. Every Validated handler on
			// the form ends with this same call, whether or not it stored a value.
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// CurrentControl is recorded before HasControlChanged is asked, so the check runs with
		/// this control already current. The status line is rewritten only when that check is true.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name begin 
				// pragma section Control_EditEmpty_Name end 
			}
		} 
		
		
		/// <summary>
		/// This editor has no bound value. Its Validated only marks it as the previous control and
		/// passes on to the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name begin 
			// pragma section Control_EditEmpty_Name end 
			
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_Rok begin 
				// pragma section Control_Editve_Rok end 
			}
		} 
		
		
		/// <summary>
		/// The year editor's Value is cast to int and stored only after a user edit. The flow runs
		/// afterwards whether or not the year changed.
		/// </summary>
		private void Editve_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_Rok_Rok begin 
			// pragma section Control_Editve_Rok_Rok end 
			
			if (executionControl.BindControls && ((TextEditor) Editve_Rok_Rok).Enabled && !((TextEditor) Editve_Rok_Rok).ReadOnly && ((TextEditor) Editve_Rok_Rok).IsUserModified)
			{
				// pragma section Editve_Rok_Rok begin 
				// pragma section Editve_Rok_Rok end 
				
				ve_Rok.Rok = (int) Editve_Rok_Rok.Value;
				// pragma section Editve_Rok_Rokafter begin 
				// pragma section Editve_Rok_Rokafter end 
			}
			executionControl.PreviousControl = Editve_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_Mag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_Mag_SY_magazynu_Z begin 
				// pragma section Control_Editve_Mag_SY_magazynu_Z end 
			}
		} 
		
		
		/// <summary>
		/// The warehouse number is copied into ve_Mag only under the same four conditions as the
		/// plant number.
		/// </summary>
		private void Editve_Mag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_Mag_SY_magazynu_Z begin 
			// pragma section Control_Editve_Mag_SY_magazynu_Z end 
			
			if (executionControl.BindControls && ((TextEditor) Editve_Mag_SY_magazynu_Z).Enabled && !((TextEditor) Editve_Mag_SY_magazynu_Z).ReadOnly && ((TextEditor) Editve_Mag_SY_magazynu_Z).IsUserModified)
			{
				// pragma section Editve_Mag_SY_magazynu_Z begin 
				// pragma section Editve_Mag_SY_magazynu_Z end 
				
				ve_Mag.SY_magazynu_Z = (int) Editve_Mag_SY_magazynu_Z.Value;
				// pragma section Editve_Mag_SY_magazynu_Zafter begin 
				// pragma section Editve_Mag_SY_magazynu_Zafter end 
			}
			executionControl.PreviousControl = Editve_Mag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_1 begin 
				// pragma section Control_EditEmpty_Name_1 end 
			}
		} 
		
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_1 begin 
			// pragma section Control_EditEmpty_Name_1 end 
			
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_McOd_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_McOd_Miesiac begin 
				// pragma section Control_Editve_McOd_Miesiac end 
			}
		} 
		
		
		/// <summary>
		/// The start month is stored in ve_McOd and the end month in ve_McDo. Each handler writes
		/// only its own bound.
		/// </summary>
		private void Editve_McOd_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_McOd_Miesiac begin 
			// pragma section Control_Editve_McOd_Miesiac end 
			
			if (executionControl.BindControls && ((TextEditor) Editve_McOd_Miesiac).Enabled && !((TextEditor) Editve_McOd_Miesiac).ReadOnly && ((TextEditor) Editve_McOd_Miesiac).IsUserModified)
			{
				// pragma section Editve_McOd_Miesiac begin 
				// pragma section Editve_McOd_Miesiac end 
				
				ve_McOd.Miesiac = (int) Editve_McOd_Miesiac.Value;
				// pragma section Editve_McOd_Miesiacafter begin 
				// pragma section Editve_McOd_Miesiacafter end 
			}
			executionControl.PreviousControl = Editve_McOd_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_McDo_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_McDo_Miesiac begin 
				// pragma section Control_Editve_McDo_Miesiac end 
			}
		} 
		
		
		/// <summary>
		/// The end month is cast to int and stored only after a user edit, then the flow runs as
		/// for every other field.
		/// </summary>
		private void Editve_McDo_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_McDo_Miesiac begin 
			// pragma section Control_Editve_McDo_Miesiac end 
			
			if (executionControl.BindControls && ((TextEditor) Editve_McDo_Miesiac).Enabled && !((TextEditor) Editve_McDo_Miesiac).ReadOnly && ((TextEditor) Editve_McDo_Miesiac).IsUserModified)
			{
				// pragma section Editve_McDo_Miesiac begin 
				// pragma section Editve_McDo_Miesiac end 
				
				ve_McDo.Miesiac = (int) Editve_McDo_Miesiac.Value;
				// pragma section Editve_McDo_Miesiacafter begin 
				// pragma section Editve_McDo_Miesiacafter end 
			}
			executionControl.PreviousControl = Editve_McDo_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_cena_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				// On entry this field puts its own fixed hint text in the status line. Every other
				// Enter handler on the form writes an empty status message instead.
				FormStack.Stack.MainHandlers.SetStatusMessage($"Ecena ewidencyjnaScena sprzedaży");
				// pragma section Control_Editve_cena_1 begin 
				// pragma section Control_Editve_cena_1 end 
			}
		} 
		
		
		/// <summary>
		/// Unlike the numeric and plain text fields, the typed text is not stored as is. It goes to
		/// Common.FindRangedText together with the current ve_cena_1 and range_ve_cena_1, and
		/// whatever comes back is what gets kept.
		/// </summary>
		private void Editve_cena_1_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_cena_1 begin 
			// pragma section Control_Editve_cena_1 end 
			
			if (executionControl.BindControls && Editve_cena_1.Enabled && !Editve_cena_1.ReadOnly && Editve_cena_1.IsUserModified)
			{
				// pragma section Editve_cena_1 begin 
				// pragma section Editve_cena_1 end 
				
				string nValue = Common.FindRangedText((Editve_cena_1).Text, ve_cena_1, range_ve_cena_1);
				// The returned value goes to both ve_cena_1 and the editor's Text, so after
				// validation the field shows exactly what was stored, even when the result differs
				// from what was typed.
				ve_cena_1 = nValue;
				(Editve_cena_1).Text = nValue;
				// pragma section Editve_cena_1after begin 
				// pragma section Editve_cena_1after end 
			}
			executionControl.PreviousControl = Editve_cena_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_2 begin 
				// pragma section Control_EditEmpty_Name_2 end 
			}
		} 
		
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_2 begin 
			// pragma section Control_EditEmpty_Name_2 end 
			
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_cena_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_cena_2 begin 
				// pragma section Control_Editve_cena_2 end 
			}
		} 
		
		
		/// <summary>
		/// The second price type follows the same rule as the first: the stored value and the
		/// displayed text both come from Common.FindRangedText with range_ve_cena_2.
		/// </summary>
		private void Editve_cena_2_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_cena_2 begin 
			// pragma section Control_Editve_cena_2 end 
			
			if (executionControl.BindControls && Editve_cena_2.Enabled && !Editve_cena_2.ReadOnly && Editve_cena_2.IsUserModified)
			{
				// pragma section Editve_cena_2 begin 
				// pragma section Editve_cena_2 end 
				
				string nValue = Common.FindRangedText((Editve_cena_2).Text, ve_cena_2, range_ve_cena_2);
				// ve_cena_2 and the editor's Text are set from the same result, which keeps the
				// display and the parameter in step.
				ve_cena_2 = nValue;
				(Editve_cena_2).Text = nValue;
				// pragma section Editve_cena_2after begin 
				// pragma section Editve_cena_2after end 
			}
			executionControl.PreviousControl = Editve_cena_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditVE_Klucz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditVE_Klucz begin 
				// pragma section Control_EditVE_Klucz end 
			}
		} 
		
		
		/// <summary>
		/// The key is looked up through Common.FindRangedText against range_VE_Klucz and the
		/// current VE_Klucz. The result replaces both the stored key and the editor text.
		/// </summary>
		private void EditVE_Klucz_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditVE_Klucz begin 
			// pragma section Control_EditVE_Klucz end 
			
			if (executionControl.BindControls && EditVE_Klucz.Enabled && !EditVE_Klucz.ReadOnly && EditVE_Klucz.IsUserModified)
			{
				// pragma section EditVE_Klucz begin 
				// pragma section EditVE_Klucz end 
				
				string nValue = Common.FindRangedText((EditVE_Klucz).Text, VE_Klucz, range_VE_Klucz);
				// Both VE_Klucz and the editor text take the looked-up value, never the raw typed
				// text.
				VE_Klucz = nValue;
				(EditVE_Klucz).Text = nValue;
				// pragma section EditVE_Kluczafter begin 
				// pragma section EditVE_Kluczafter end 
			}
			executionControl.PreviousControl = EditVE_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_Dokum_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_Dokum begin 
				// pragma section Control_Editve_Dokum end 
			}
		} 
		
		
		/// <summary>
		/// The document value goes through Common.FindRangedText with range_ve_Dokum, the same as
		/// the key and price type fields.
		/// </summary>
		private void Editve_Dokum_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_Dokum begin 
			// pragma section Control_Editve_Dokum end 
			
			if (executionControl.BindControls && Editve_Dokum.Enabled && !Editve_Dokum.ReadOnly && Editve_Dokum.IsUserModified)
			{
				// pragma section Editve_Dokum begin 
				// pragma section Editve_Dokum end 
				
				string nValue = Common.FindRangedText((Editve_Dokum).Text, ve_Dokum, range_ve_Dokum);
				// ve_Dokum and the editor's Text are set from the same result.
				ve_Dokum = nValue;
				(Editve_Dokum).Text = nValue;
				// pragma section Editve_Dokumafter begin 
				// pragma section Editve_Dokumafter end 
			}
			executionControl.PreviousControl = Editve_Dokum;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_3 begin 
				// pragma section Control_EditEmpty_Name_3 end 
			}
		} 
		
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_3 begin 
			// pragma section Control_EditEmpty_Name_3 end 
			
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_GrpOd_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_GrpOd_SY_GR_asortymentu_Z begin 
				// pragma section Control_Editve_GrpOd_SY_GR_asortymentu_Z end 
			}
		} 
		
		
		/// <summary>
		/// The assortment group start is stored as the raw Text, with no range lookup. Whatever the
		/// user typed, including an empty field, becomes ve_GrpOd.SY_GR_asortymentu_Z.
		/// </summary>
		private void Editve_GrpOd_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_GrpOd_SY_GR_asortymentu_Z begin 
			// pragma section Control_Editve_GrpOd_SY_GR_asortymentu_Z end 
			
			if (executionControl.BindControls && Editve_GrpOd_SY_GR_asortymentu_Z.Enabled && !Editve_GrpOd_SY_GR_asortymentu_Z.ReadOnly && Editve_GrpOd_SY_GR_asortymentu_Z.IsUserModified)
			{
				// pragma section Editve_GrpOd_SY_GR_asortymentu_Z begin 
				// pragma section Editve_GrpOd_SY_GR_asortymentu_Z end 
				
				ve_GrpOd.SY_GR_asortymentu_Z = (Editve_GrpOd_SY_GR_asortymentu_Z).Text;
				// pragma section Editve_GrpOd_SY_GR_asortymentu_Zafter begin 
				// pragma section Editve_GrpOd_SY_GR_asortymentu_Zafter end 
			}
			executionControl.PreviousControl = Editve_GrpOd_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_4 begin 
				// pragma section Control_EditEmpty_Name_4 end 
			}
		} 
		
		
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_4 begin 
			// pragma section Control_EditEmpty_Name_4 end 
			
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_RdAsortOD_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_RdAsortOD_SY_RD_asortymentu_Z begin 
				// pragma section Control_Editve_RdAsortOD_SY_RD_asortymentu_Z end 
			}
		} 
		
		
		/// <summary>
		/// The range start is stored as raw Text into ve_RdAsortOD, with the same binding checks as
		/// the other editors.
		/// </summary>
		private void Editve_RdAsortOD_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_RdAsortOD_SY_RD_asortymentu_Z begin 
			// pragma section Control_Editve_RdAsortOD_SY_RD_asortymentu_Z end 
			
			if (executionControl.BindControls && Editve_RdAsortOD_SY_RD_asortymentu_Z.Enabled && !Editve_RdAsortOD_SY_RD_asortymentu_Z.ReadOnly && Editve_RdAsortOD_SY_RD_asortymentu_Z.IsUserModified)
			{
				// pragma section Editve_RdAsortOD_SY_RD_asortymentu_Z begin 
				// pragma section Editve_RdAsortOD_SY_RD_asortymentu_Z end 
				
				ve_RdAsortOD.SY_RD_asortymentu_Z = (Editve_RdAsortOD_SY_RD_asortymentu_Z).Text;
				// pragma section Editve_RdAsortOD_SY_RD_asortymentu_Zafter begin 
				// pragma section Editve_RdAsortOD_SY_RD_asortymentu_Zafter end 
			}
			executionControl.PreviousControl = Editve_RdAsortOD_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_5 begin 
				// pragma section Control_EditEmpty_Name_5 end 
			}
		} 
		
		
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_5 begin 
			// pragma section Control_EditEmpty_Name_5 end 
			
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_GrpDo_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_GrpDo_SY_GR_asortymentu_Z begin 
				// pragma section Control_Editve_GrpDo_SY_GR_asortymentu_Z end 
			}
		} 
		
		
		/// <summary>
		/// The group end is stored as typed into ve_GrpDo, separately from the start value. Nothing
		/// here relates the two bounds to each other.
		/// </summary>
		private void Editve_GrpDo_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_GrpDo_SY_GR_asortymentu_Z begin 
			// pragma section Control_Editve_GrpDo_SY_GR_asortymentu_Z end 
			
			if (executionControl.BindControls && Editve_GrpDo_SY_GR_asortymentu_Z.Enabled && !Editve_GrpDo_SY_GR_asortymentu_Z.ReadOnly && Editve_GrpDo_SY_GR_asortymentu_Z.IsUserModified)
			{
				// pragma section Editve_GrpDo_SY_GR_asortymentu_Z begin 
				// pragma section Editve_GrpDo_SY_GR_asortymentu_Z end 
				
				ve_GrpDo.SY_GR_asortymentu_Z = (Editve_GrpDo_SY_GR_asortymentu_Z).Text;
				// pragma section Editve_GrpDo_SY_GR_asortymentu_Zafter begin 
				// pragma section Editve_GrpDo_SY_GR_asortymentu_Zafter end 
			}
			executionControl.PreviousControl = Editve_GrpDo_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_6 begin 
				// pragma section Control_EditEmpty_Name_6 end 
			}
		} 
		
		
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_6 begin 
			// pragma section Control_EditEmpty_Name_6 end 
			
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_RdAsortDO_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_RdAsortDO_SY_RD_asortymentu_Z begin 
				// pragma section Control_Editve_RdAsortDO_SY_RD_asortymentu_Z end 
			}
		} 
		
		
		/// <summary>
		/// The range end is stored as raw Text into ve_RdAsortDO, on its own, with no reference to
		/// the range start.
		/// </summary>
		private void Editve_RdAsortDO_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_RdAsortDO_SY_RD_asortymentu_Z begin 
			// pragma section Control_Editve_RdAsortDO_SY_RD_asortymentu_Z end 
			
			if (executionControl.BindControls && Editve_RdAsortDO_SY_RD_asortymentu_Z.Enabled && !Editve_RdAsortDO_SY_RD_asortymentu_Z.ReadOnly && Editve_RdAsortDO_SY_RD_asortymentu_Z.IsUserModified)
			{
				// pragma section Editve_RdAsortDO_SY_RD_asortymentu_Z begin 
				// pragma section Editve_RdAsortDO_SY_RD_asortymentu_Z end 
				
				ve_RdAsortDO.SY_RD_asortymentu_Z = (Editve_RdAsortDO_SY_RD_asortymentu_Z).Text;
				// pragma section Editve_RdAsortDO_SY_RD_asortymentu_Zafter begin 
				// pragma section Editve_RdAsortDO_SY_RD_asortymentu_Zafter end 
			}
			executionControl.PreviousControl = Editve_RdAsortDO_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditEmpty_Name_7 begin 
				// pragma section Control_EditEmpty_Name_7 end 
			}
		} 
		
		
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditEmpty_Name_7 begin 
			// pragma section Control_EditEmpty_Name_7 end 
			
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditVE_MatOd_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditVE_MatOd begin 
				// pragma section Control_EditVE_MatOd end 
			}
		} 
		
		
		/// <summary>
		/// The material start is written straight to VE_MatOd rather than to a property of a
		/// record, and the text is kept unchanged.
		/// </summary>
		private void EditVE_MatOd_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditVE_MatOd begin 
			// pragma section Control_EditVE_MatOd end 
			
			if (executionControl.BindControls && EditVE_MatOd.Enabled && !EditVE_MatOd.ReadOnly && EditVE_MatOd.IsUserModified)
			{
				// pragma section EditVE_MatOd begin 
				// pragma section EditVE_MatOd end 
				
				VE_MatOd = (EditVE_MatOd).Text;
				// pragma section EditVE_MatOdafter begin 
				// pragma section EditVE_MatOdafter end 
			}
			executionControl.PreviousControl = EditVE_MatOd;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void EditVE_MatDo_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_EditVE_MatDo begin 
				// pragma section Control_EditVE_MatDo end 
			}
		} 
		
		
		/// <summary>
		/// The material end is written straight to VE_MatDo as typed, on its own, with no reference
		/// to VE_MatOd.
		/// </summary>
		private void EditVE_MatDo_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_EditVE_MatDo begin 
			// pragma section Control_EditVE_MatDo end 
			
			if (executionControl.BindControls && EditVE_MatDo.Enabled && !EditVE_MatDo.ReadOnly && EditVE_MatDo.IsUserModified)
			{
				// pragma section EditVE_MatDo begin 
				// pragma section EditVE_MatDo end 
				
				VE_MatDo = (EditVE_MatDo).Text;
				// pragma section EditVE_MatDoafter begin 
				// pragma section EditVE_MatDoafter end 
			}
			executionControl.PreviousControl = EditVE_MatDo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_NazOd_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_NazOd_NZ_asortymentu begin 
				// pragma section Control_Editve_NazOd_NZ_asortymentu end 
			}
		} 
		
		
		/// <summary>
		/// The name start goes into ve_NazOd.NZ_asortymentu as raw Text.
		/// </summary>
		private void Editve_NazOd_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_NazOd_NZ_asortymentu begin 
			// pragma section Control_Editve_NazOd_NZ_asortymentu end 
			
			if (executionControl.BindControls && Editve_NazOd_NZ_asortymentu.Enabled && !Editve_NazOd_NZ_asortymentu.ReadOnly && Editve_NazOd_NZ_asortymentu.IsUserModified)
			{
				// pragma section Editve_NazOd_NZ_asortymentu begin 
				// pragma section Editve_NazOd_NZ_asortymentu end 
				
				ve_NazOd.NZ_asortymentu = (Editve_NazOd_NZ_asortymentu).Text;
				// pragma section Editve_NazOd_NZ_asortymentuafter begin 
				// pragma section Editve_NazOd_NZ_asortymentuafter end 
			}
			executionControl.PreviousControl = Editve_NazOd_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_NazDo_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_NazDo_NZ_asortymentu begin 
				// pragma section Control_Editve_NazDo_NZ_asortymentu end 
			}
		} 
		
		
		/// <summary>
		/// The name end goes into ve_NazDo.NZ_asortymentu as raw Text, separately from the start.
		/// </summary>
		private void Editve_NazDo_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_NazDo_NZ_asortymentu begin 
			// pragma section Control_Editve_NazDo_NZ_asortymentu end 
			
			if (executionControl.BindControls && Editve_NazDo_NZ_asortymentu.Enabled && !Editve_NazDo_NZ_asortymentu.ReadOnly && Editve_NazDo_NZ_asortymentu.IsUserModified)
			{
				// pragma section Editve_NazDo_NZ_asortymentu begin 
				// pragma section Editve_NazDo_NZ_asortymentu end 
				
				ve_NazDo.NZ_asortymentu = (Editve_NazDo_NZ_asortymentu).Text;
				// pragma section Editve_NazDo_NZ_asortymentuafter begin 
				// pragma section Editve_NazDo_NZ_asortymentuafter end 
			}
			executionControl.PreviousControl = Editve_NazDo_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_MatMaska_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_MatMaska begin 
				// pragma section Control_Editve_MatMaska end 
			}
		} 
		
		
		/// <summary>
		/// The material mask is stored as the full Text in ve_MatMaska, with no lookup.
		/// </summary>
		private void Editve_MatMaska_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_MatMaska begin 
			// pragma section Control_Editve_MatMaska end 
			
			if (executionControl.BindControls && Editve_MatMaska.Enabled && !Editve_MatMaska.ReadOnly && Editve_MatMaska.IsUserModified)
			{
				// pragma section Editve_MatMaska begin 
				// pragma section Editve_MatMaska end 
				
				ve_MatMaska = (Editve_MatMaska).Text;
				// pragma section Editve_MatMaskaafter begin 
				// pragma section Editve_MatMaskaafter end 
			}
			executionControl.PreviousControl = Editve_MatMaska;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void Editve_NazMaska_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_Editve_NazMaska_NZ_asortymentu begin 
				// pragma section Control_Editve_NazMaska_NZ_asortymentu end 
			}
		} 
		
		
		/// <summary>
		/// The name mask is stored as raw Text in ve_NazMaska.NZ_asortymentu.
		/// </summary>
		private void Editve_NazMaska_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_Editve_NazMaska_NZ_asortymentu begin 
			// pragma section Control_Editve_NazMaska_NZ_asortymentu end 
			
			if (executionControl.BindControls && Editve_NazMaska_NZ_asortymentu.Enabled && !Editve_NazMaska_NZ_asortymentu.ReadOnly && Editve_NazMaska_NZ_asortymentu.IsUserModified)
			{
				// pragma section Editve_NazMaska_NZ_asortymentu begin 
				// pragma section Editve_NazMaska_NZ_asortymentu end 
				
				ve_NazMaska.NZ_asortymentu = (Editve_NazMaska_NZ_asortymentu).Text;
				// pragma section Editve_NazMaska_NZ_asortymentuafter begin 
				// pragma section Editve_NazMaska_NZ_asortymentuafter end 
			}
			executionControl.PreviousControl = Editve_NazMaska_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_ButtonEmpty_Name begin 
				// pragma section Control_ButtonEmpty_Name end 
			}
		} 
		
		
		/// <summary>
		/// The button takes part in the focus flow like an editor. On validation it only records
		/// itself as the previous control.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_ButtonEmpty_Name begin 
			// pragma section Control_ButtonEmpty_Name end 
			
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// Focus goes back to PreviousControl before the reentry mark is set and the action key is
		/// queued. The key is then handled while the field the user last left has focus and is
		/// marked for reentry, not while the button has it. When no previous control is recorded,
		/// the focus call is skipped, but the reentry mark and EventUserAction5 still go through.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// pragma section Control_ButtonEmpty_Name begin 
			// pragma section Control_ButtonEmpty_Name end 
			
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// The reentry mark is set after focus has moved back, so it refers to the control just
			// focused above.
			executionControl.SetReentryToPreviousControl();
			// EventUserAction5 is put on the keyboard queue before ProcessKeys is called, so the
			// call below sees it and handles it inside this click.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// true is passed so the key queued above is handled now, before the click handler
			// returns.
			ProcessKeys(true);
		} 
		
		
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_ButtonEmpty_Name_1 begin 
				// pragma section Control_ButtonEmpty_Name_1 end 
			}
		} 
		
		
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_ButtonEmpty_Name_1 begin 
			// pragma section Control_ButtonEmpty_Name_1 end 
			
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// This runs the same steps as ButtonEmpty_Name_Click and queues the same EventUserAction5.
		/// What differs between the two buttons is only which control was recorded as previous when
		/// the click came.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// pragma section Control_ButtonEmpty_Name_1 begin 
			// pragma section Control_ButtonEmpty_Name_1 end 
			
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		} 
		
		
		/// <summary>
		/// A checkbox takes part in the same enter and status-line sequence as the text editors.
		/// </summary>
		private void CheckBoxve_ILO_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_CheckBoxve_ILO begin 
				// pragma section Control_CheckBoxve_ILO end 
			}
		} 
		
		
		/// <summary>
		/// Nothing is stored on validation because CheckedChanged has already copied the flag. This
		/// handler only records the checkbox as the previous control and runs the flow.
		/// </summary>
		private void CheckBoxve_ILO_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_CheckBoxve_ILO begin 
			// pragma section Control_CheckBoxve_ILO end 
			
			executionControl.PreviousControl = CheckBoxve_ILO;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// ve_ILO is written on every toggle, without the BindControls, Enabled, ReadOnly and
		/// user-modified checks the text editors use. Setting Checked from code also raises this
		/// event, so any such change reaches ve_ILO too.
		/// </summary>
		private void CheckBoxve_ILO_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_ILO = (CheckBoxve_ILO ).Checked;
		} 
		
		
		private void CheckBoxve_bezOBR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_CheckBoxve_bezOBR begin 
				// pragma section Control_CheckBoxve_bezOBR end 
			}
		} 
		
		
		private void CheckBoxve_bezOBR_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_CheckBoxve_bezOBR begin 
			// pragma section Control_CheckBoxve_bezOBR end 
			
			executionControl.PreviousControl = CheckBoxve_bezOBR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// Like ve_ILO, ve_bezOBR follows every change of Checked at once, whether the user or code
		/// made it.
		/// </summary>
		private void CheckBoxve_bezOBR_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_bezOBR = (CheckBoxve_bezOBR ).Checked;
		} 
		
		
		private void CheckBoxve_SumC1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage($"");
				// pragma section Control_CheckBoxve_SumC1 begin 
				// pragma section Control_CheckBoxve_SumC1 end 
			}
		} 
		
		
		private void CheckBoxve_SumC1_Validated(object sender, System.EventArgs e)
		{
			// pragma section Control_CheckBoxve_SumC1 begin 
			// pragma section Control_CheckBoxve_SumC1 end 
			
			executionControl.PreviousControl = CheckBoxve_SumC1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		} 
		
		
		/// <summary>
		/// ve_SumC1 is copied on every toggle, with no binding check, the same as the other two
		/// flags.
		/// </summary>
		private void CheckBoxve_SumC1_CheckedChanged(object sender, System.EventArgs e)
		{
			ve_SumC1 = (CheckBoxve_SumC1 ).Checked;
		} 
		
	} 
} 
