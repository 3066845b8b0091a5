/*
 * Lays out disabled numeric fields in rows BO and I–V, wiring Enter and Validated handlers.
 */
using EMat.AllPrograms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Etykieta_zlecenia_A_PROC
{
    public partial class Etykieta_zlecenia_A_PROC
    {
        /// <summary>
        /// Each row shares one y; its columns sit at x 91, 231, 406 and 546.
        /// </summary>
        void InitializeComponentPart2()
        {
                //
                // LabelBO
                //
                this.LabelBO.TabIndex = 0;
                this.LabelBO.TabStop = false;
                this.LabelBO.Text = "BO";

                //
                // EdittableParEmatLink36_Rok_Rok
                //
                this.EdittableParEmatLink36_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableParEmatLink36_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableParEmatLink36_Rok_Rok.Enabled = false;
                this.EdittableParEmatLink36_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableParEmatLink36_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableParEmatLink36_Rok_Rok.Location = new System.Drawing.Point(48, 218);
                this.EdittableParEmatLink36_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
                this.EdittableParEmatLink36_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                this.EdittableParEmatLink36_Rok_Rok.Name = "EdittableParEmatLink36_Rok_Rok";
                this.EdittableParEmatLink36_Rok_Rok.Size = new System.Drawing.Size(35, 21);
                this.EdittableParEmatLink36_Rok_Rok.TabIndex = 38;
                this.EdittableParEmatLink36_Rok_Rok.TabStop = false;
                this.EdittableParEmatLink36_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink36_Rok_Rok_Enter);
                this.EdittableParEmatLink36_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink36_Rok_Rok_Validated);

                //
                // EdittableROB_KaZlecLink44_IBORRK_ilosc
                //
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Location = new System.Drawing.Point(91, 218);
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Name = "EdittableROB_KaZlecLink44_IBORRK_ilosc";
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.TabIndex = 50;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IBORRK_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IBORRK_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IBORRK_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WBORRK_wartosc
                //
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Location = new System.Drawing.Point(231, 218);
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Name = "EdittableROB_KaZlecLink44_WBORRK_wartosc";
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.TabIndex = 63;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WBORRK_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WBORRK_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WBORRK_wartosc_Validated);

                //
                // EdittableROB_KaZlecLink44_IBORRP_ilosc
                //
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Location = new System.Drawing.Point(406, 218);
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Name = "EdittableROB_KaZlecLink44_IBORRP_ilosc";
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.TabIndex = 76;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IBORRP_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IBORRP_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IBORRP_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WBORRP_wartosc
                //
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Location = new System.Drawing.Point(546, 218);
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Name = "EdittableROB_KaZlecLink44_WBORRP_wartosc";
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.TabIndex = 89;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WBORRP_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WBORRP_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WBORRP_wartosc_Validated);

                //
                // LabelI
                //
                this.LabelI.AllowBreak = true;
                this.LabelI.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelI.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelI.Location = new System.Drawing.Point(25, 240);
                this.LabelI.Name = "LabelI";
                this.LabelI.Size = new System.Drawing.Size(9, 21);
                this.LabelI.TabIndex = 0;
                this.LabelI.TabStop = false;
                this.LabelI.Text = "I";

                //
                // EditEmpty_Name_2
                //
                this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                this.EditEmpty_Name_2.DecimalPlaces = 3;
                this.EditEmpty_Name_2.Enabled = false;
                this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditEmpty_Name_2.Location = new System.Drawing.Point(91, 240);
                this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
                this.EditEmpty_Name_2.ReadOnly = true;
                this.EditEmpty_Name_2.Size = new System.Drawing.Size(138, 21);
                this.EditEmpty_Name_2.TabStop = false;
                this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EditEmpty_Name_2.ThousandsSeparator = true;
                this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
                this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

                //
                // EdittableROB_KaZlecLink44_WKoszt01_wartosc
                //
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Location = new System.Drawing.Point(231, 240);
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Name = "EdittableROB_KaZlecLink44_WKoszt01_wartosc";
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.TabIndex = 64;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt01_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WKoszt01_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt01_wartosc_Validated);

                //
                // EdittableROB_KaZlecLink44_IPrzych01_ilosc
                //
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Location = new System.Drawing.Point(406, 240);
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Name = "EdittableROB_KaZlecLink44_IPrzych01_ilosc";
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.TabIndex = 77;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych01_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IPrzych01_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych01_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WPrzych01_wartosc
                //
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Location = new System.Drawing.Point(546, 240);
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Name = "EdittableROB_KaZlecLink44_WPrzych01_wartosc";
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.TabIndex = 90;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych01_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WPrzych01_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych01_wartosc_Validated);

                //
                // LabelII
                //
                this.LabelII.AllowBreak = true;
                this.LabelII.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelII.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelII.Location = new System.Drawing.Point(25, 263);
                this.LabelII.Name = "LabelII";
                this.LabelII.Size = new System.Drawing.Size(12, 21);
                this.LabelII.TabIndex = 0;
                this.LabelII.TabStop = false;
                this.LabelII.Text = "II";

                //
                // EdittableROB_KaZlecLink44_IKoszt02_ilosc
                //
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Location = new System.Drawing.Point(91, 263);
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Name = "EdittableROB_KaZlecLink44_IKoszt02_ilosc";
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.TabIndex = 52;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt02_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IKoszt02_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt02_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WKoszt02_wartosc
                //
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Location = new System.Drawing.Point(231, 263);
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Name = "EdittableROB_KaZlecLink44_WKoszt02_wartosc";
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.TabIndex = 65;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt02_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WKoszt02_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt02_wartosc_Validated);

                //
                // EdittableROB_KaZlecLink44_IPrzych02_ilosc
                //
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Location = new System.Drawing.Point(406, 263);
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Name = "EdittableROB_KaZlecLink44_IPrzych02_ilosc";
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.TabIndex = 78;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych02_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IPrzych02_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych02_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WPrzych02_wartosc
                //
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Location = new System.Drawing.Point(546, 263);
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Name = "EdittableROB_KaZlecLink44_WPrzych02_wartosc";
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.TabIndex = 91;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych02_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WPrzych02_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych02_wartosc_Validated);

                //
                // LabelIII
                //
                this.LabelIII.AllowBreak = true;
                this.LabelIII.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelIII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelIII.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelIII.Location = new System.Drawing.Point(25, 286);
                this.LabelIII.Name = "LabelIII";
                this.LabelIII.Size = new System.Drawing.Size(15, 21);
                this.LabelIII.TabIndex = 0;
                this.LabelIII.TabStop = false;
                this.LabelIII.Text = "III";

                //
                // EdittableROB_KaZlecLink44_IKoszt03_ilosc
                //
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Location = new System.Drawing.Point(91, 286);
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Name = "EdittableROB_KaZlecLink44_IKoszt03_ilosc";
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.TabIndex = 53;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt03_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IKoszt03_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt03_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WKoszt03_wartosc
                //
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Location = new System.Drawing.Point(231, 286);
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Name = "EdittableROB_KaZlecLink44_WKoszt03_wartosc";
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.TabIndex = 66;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt03_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WKoszt03_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt03_wartosc_Validated);

                //
                // EdittableROB_KaZlecLink44_IPrzych03_ilosc
                //
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Location = new System.Drawing.Point(406, 286);
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Name = "EdittableROB_KaZlecLink44_IPrzych03_ilosc";
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.TabIndex = 79;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych03_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IPrzych03_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych03_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WPrzych03_wartosc
                //
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Location = new System.Drawing.Point(546, 286);
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Name = "EdittableROB_KaZlecLink44_WPrzych03_wartosc";
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.TabIndex = 92;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych03_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WPrzych03_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych03_wartosc_Validated);

                //
                // LabelIV
                //
                this.LabelIV.AllowBreak = true;
                this.LabelIV.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelIV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelIV.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelIV.Location = new System.Drawing.Point(25, 309);
                this.LabelIV.Name = "LabelIV";
                this.LabelIV.Size = new System.Drawing.Size(18, 21);
                this.LabelIV.TabIndex = 0;
                this.LabelIV.TabStop = false;
                this.LabelIV.Text = "IV";

                //
                // EdittableROB_KaZlecLink44_IKoszt04_ilosc
                //
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Location = new System.Drawing.Point(91, 309);
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Name = "EdittableROB_KaZlecLink44_IKoszt04_ilosc";
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.TabIndex = 54;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt04_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IKoszt04_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt04_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WKoszt04_wartosc
                //
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Location = new System.Drawing.Point(231, 309);
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Name = "EdittableROB_KaZlecLink44_WKoszt04_wartosc";
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.TabIndex = 67;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt04_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WKoszt04_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WKoszt04_wartosc_Validated);

                //
                // EdittableROB_KaZlecLink44_IPrzych04_ilosc
                //
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Location = new System.Drawing.Point(406, 309);
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Name = "EdittableROB_KaZlecLink44_IPrzych04_ilosc";
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.TabIndex = 80;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych04_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IPrzych04_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IPrzych04_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WPrzych04_wartosc
                //
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Location = new System.Drawing.Point(546, 309);
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Name = "EdittableROB_KaZlecLink44_WPrzych04_wartosc";
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.TabIndex = 93;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych04_wartosc_Enter);
                this.EdittableROB_KaZlecLink44_WPrzych04_wartosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_WPrzych04_wartosc_Validated);

                //
                // LabelV
                //
                this.LabelV.AllowBreak = true;
                this.LabelV.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.LabelV.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelV.Location = new System.Drawing.Point(25, 332);
                this.LabelV.Name = "LabelV";
                this.LabelV.Size = new System.Drawing.Size(15, 21);
                this.LabelV.TabIndex = 0;
                this.LabelV.TabStop = false;
                this.LabelV.Text = "V";

                //
                // EdittableROB_KaZlecLink44_IKoszt05_ilosc
                //
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.DecimalPlaces = 3;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Location = new System.Drawing.Point(91, 332);
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Name = "EdittableROB_KaZlecLink44_IKoszt05_ilosc";
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Size = new System.Drawing.Size(138, 21);
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.TabIndex = 55;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.ThousandsSeparator = true;
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt05_ilosc_Enter);
                this.EdittableROB_KaZlecLink44_IKoszt05_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt05_ilosc_Validated);

                //
                // EdittableROB_KaZlecLink44_WKoszt05_wartosc
                //
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.DecimalPlaces = 2;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Enabled = false;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Location = new System.Drawing.Point(231, 332);
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Name = "EdittableROB_KaZlecLink44_WKoszt05_wartosc";
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.Size = new System.Drawing.Size(166, 21);
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.TabIndex = 68;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.TabStop = false;
                this.EdittableROB_KaZlecLink44_WKoszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
