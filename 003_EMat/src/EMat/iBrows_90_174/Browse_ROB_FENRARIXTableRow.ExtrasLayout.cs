/*
 * Sets up four read-only masked fields, then adds thin 3D labels as row and column separator
 * lines.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using EMat;

namespace EMat.iBrows_90_174
{
    public partial class Browse_ROB_FENRARIXTableRow : UserControl
    {
        private void InitializeComponentPart4()
        {
            EdittableROB_FENRARIX_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_FENRARIX_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_FENRARIX_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_FENRARIX_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_FENRARIX_Opis.Location = new System.Drawing.Point(9414, 3);
            EdittableROB_FENRARIX_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableROB_FENRARIX_Opis.Name = "EdittableROB_FENRARIX_Opis";
            EdittableROB_FENRARIX_Opis.ReadOnly = true;
            EdittableROB_FENRARIX_Opis.Size = new System.Drawing.Size(425, 13);
            EdittableROB_FENRARIX_Opis.TabIndex = 81;
            EdittableROB_FENRARIX_Opis.TabStop = true;
            EdittableROB_FENRARIX_Opis.Enter += (s, e) => EdittableROB_FENRARIX_Opis_Enter(s, e);
            EdittableROB_FENRARIX_Opis.Validated += (s, e) => EdittableROB_FENRARIX_Opis_Validated(s, e);
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Location = new System.Drawing.Point(9849, 3);
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Mask = "X";
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Name = "EdittableROB_FENRARIX_Log1_Tak_Nie_P";
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.ReadOnly = true;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.TabIndex = 82;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.TabStop = true;
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Enter += (s, e) => EdittableROB_FENRARIX_Log1_Tak_Nie_P_Enter(s, e);
            EdittableROB_FENRARIX_Log1_Tak_Nie_P.Validated += (s, e) => EdittableROB_FENRARIX_Log1_Tak_Nie_P_Validated(s, e);
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Location = new System.Drawing.Point(9888, 3);
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Mask = "X";
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Name = "EdittableROB_FENRARIX_Log2_Tak_Nie_P";
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.ReadOnly = true;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.TabIndex = 83;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.TabStop = true;
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Enter += (s, e) => EdittableROB_FENRARIX_Log2_Tak_Nie_P_Enter(s, e);
            EdittableROB_FENRARIX_Log2_Tak_Nie_P.Validated += (s, e) => EdittableROB_FENRARIX_Log2_Tak_Nie_P_Validated(s, e);
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Location = new System.Drawing.Point(9926, 3);
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Mask = "X";
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Name = "EdittableROB_FENRARIX_Log3_Tak_Nie_P";
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.ReadOnly = true;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.TabIndex = 84;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.TabStop = true;
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Enter += (s, e) => EdittableROB_FENRARIX_Log3_Tak_Nie_P_Enter(s, e);
            EdittableROB_FENRARIX_Log3_Tak_Nie_P.Validated += (s, e) => EdittableROB_FENRARIX_Log3_Tak_Nie_P_Validated(s, e);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(9981, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(9981, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            // 
            // borderLabel169
            // 
            borderLabel169 = new Label();
            borderLabel169.Name = "borderLabel169";
            borderLabel169.AutoSize = false;
            borderLabel169.Text = "";
            borderLabel169.Location = new System.Drawing.Point(0, 0);
            borderLabel169.Size = new System.Drawing.Size(2, 20);
            borderLabel169.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel169);
            // 
            // borderLabel170
            // 
            borderLabel170 = new Label();
            borderLabel170.Name = "borderLabel170";
            borderLabel170.AutoSize = false;
            borderLabel170.Text = "";
            borderLabel170.Location = new System.Drawing.Point(46, 0);
            borderLabel170.Size = new System.Drawing.Size(2, 20);
            borderLabel170.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel170);
            // 
            // borderLabel171
            // 
            borderLabel171 = new Label();
            borderLabel171.Name = "borderLabel171";
            borderLabel171.AutoSize = false;
            borderLabel171.Text = "";
            borderLabel171.Location = new System.Drawing.Point(94, 0);
            borderLabel171.Size = new System.Drawing.Size(2, 20);
            borderLabel171.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel171);
            // 
            // borderLabel172
            // 
            borderLabel172 = new Label();
            borderLabel172.Name = "borderLabel172";
            borderLabel172.AutoSize = false;
            borderLabel172.Text = "";
            borderLabel172.Location = new System.Drawing.Point(269, 0);
            borderLabel172.Size = new System.Drawing.Size(2, 20);
            borderLabel172.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel172);
            // 
            // borderLabel173
            // 
            borderLabel173 = new Label();
            borderLabel173.Name = "borderLabel173";
            borderLabel173.AutoSize = false;
            borderLabel173.Text = "";
            borderLabel173.Location = new System.Drawing.Point(321, 0);
            borderLabel173.Size = new System.Drawing.Size(2, 20);
            borderLabel173.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel173);
            // 
            // borderLabel174
            // 
            borderLabel174 = new Label();
            borderLabel174.Name = "borderLabel174";
            borderLabel174.AutoSize = false;
            borderLabel174.Text = "";
            borderLabel174.Location = new System.Drawing.Point(384, 0);
            borderLabel174.Size = new System.Drawing.Size(2, 20);
            borderLabel174.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel174);
            // 
            // borderLabel175
            // 
            borderLabel175 = new Label();
            borderLabel175.Name = "borderLabel175";
            borderLabel175.AutoSize = false;
            borderLabel175.Text = "";
            borderLabel175.Location = new System.Drawing.Point(719, 0);
            borderLabel175.Size = new System.Drawing.Size(2, 20);
            borderLabel175.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel175);
            // 
            // borderLabel176
            // 
            borderLabel176 = new Label();
            borderLabel176.Name = "borderLabel176";
            borderLabel176.AutoSize = false;
            borderLabel176.Text = "";
            borderLabel176.Location = new System.Drawing.Point(854, 0);
            borderLabel176.Size = new System.Drawing.Size(2, 20);
            borderLabel176.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel176);
            // 
            // borderLabel177
            // 
            borderLabel177 = new Label();
            borderLabel177.Name = "borderLabel177";
            borderLabel177.AutoSize = false;
            borderLabel177.Text = "";
            borderLabel177.Location = new System.Drawing.Point(955, 0);
            borderLabel177.Size = new System.Drawing.Size(2, 20);
            borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel177);
            // 
            // borderLabel178
            // 
            borderLabel178 = new Label();
            borderLabel178.Name = "borderLabel178";
            borderLabel178.AutoSize = false;
            borderLabel178.Text = "";
            borderLabel178.Location = new System.Drawing.Point(1056, 0);
            borderLabel178.Size = new System.Drawing.Size(2, 20);
            borderLabel178.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel178);
            // 
            // borderLabel179
            // 
            borderLabel179 = new Label();
            borderLabel179.Name = "borderLabel179";
            borderLabel179.AutoSize = false;
            borderLabel179.Text = "";
            borderLabel179.Location = new System.Drawing.Point(1158, 0);
            borderLabel179.Size = new System.Drawing.Size(2, 20);
            borderLabel179.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel179);
            // 
            // borderLabel180
            // 
            borderLabel180 = new Label();
            borderLabel180.Name = "borderLabel180";
            borderLabel180.AutoSize = false;
            borderLabel180.Text = "";
            borderLabel180.Location = new System.Drawing.Point(1245, 0);
            borderLabel180.Size = new System.Drawing.Size(2, 20);
            borderLabel180.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel180);
            // 
            // borderLabel181
            // 
            borderLabel181 = new Label();
            borderLabel181.Name = "borderLabel181";
            borderLabel181.AutoSize = false;
            borderLabel181.Text = "";
            borderLabel181.Location = new System.Drawing.Point(1332, 0);
            borderLabel181.Size = new System.Drawing.Size(2, 20);
            borderLabel181.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel181);
            // 
            // borderLabel182
            // 
            borderLabel182 = new Label();
            borderLabel182.Name = "borderLabel182";
            borderLabel182.AutoSize = false;
            borderLabel182.Text = "";
            borderLabel182.Location = new System.Drawing.Point(1420, 0);
            borderLabel182.Size = new System.Drawing.Size(2, 20);
            borderLabel182.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel182);
            // 
            // borderLabel183
            // 
            borderLabel183 = new Label();
            borderLabel183.Name = "borderLabel183";
            borderLabel183.AutoSize = false;
            borderLabel183.Text = "";
            borderLabel183.Location = new System.Drawing.Point(1508, 0);
            borderLabel183.Size = new System.Drawing.Size(2, 20);
            borderLabel183.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel183);
            // 
            // borderLabel184
            // 
            borderLabel184 = new Label();
            borderLabel184.Name = "borderLabel184";
            borderLabel184.AutoSize = false;
            borderLabel184.Text = "";
            borderLabel184.Location = new System.Drawing.Point(1629, 0);
            borderLabel184.Size = new System.Drawing.Size(2, 20);
            borderLabel184.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel184);
            // 
            // borderLabel185
            // 
            borderLabel185 = new Label();
            borderLabel185.Name = "borderLabel185";
            borderLabel185.AutoSize = false;
            borderLabel185.Text = "";
            borderLabel185.Location = new System.Drawing.Point(1756, 0);
            borderLabel185.Size = new System.Drawing.Size(2, 20);
            borderLabel185.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel185);
            // 
            // borderLabel186
            // 
            borderLabel186 = new Label();
            borderLabel186.Name = "borderLabel186";
            borderLabel186.AutoSize = false;
            borderLabel186.Text = "";
            borderLabel186.Location = new System.Drawing.Point(1878, 0);
            borderLabel186.Size = new System.Drawing.Size(2, 20);
            borderLabel186.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel186);
            // 
            // borderLabel187
            // 
            borderLabel187 = new Label();
            borderLabel187.Name = "borderLabel187";
            borderLabel187.AutoSize = false;
            borderLabel187.Text = "";
            borderLabel187.Location = new System.Drawing.Point(1999, 0);
            borderLabel187.Size = new System.Drawing.Size(2, 20);
            borderLabel187.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel187);
            // 
            // borderLabel188
            // 
            borderLabel188 = new Label();
            borderLabel188.Name = "borderLabel188";
            borderLabel188.AutoSize = false;
            borderLabel188.Text = "";
            borderLabel188.Location = new System.Drawing.Point(2126, 0);
            borderLabel188.Size = new System.Drawing.Size(2, 20);
            borderLabel188.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel188);
            // 
            // borderLabel189
            // 
            borderLabel189 = new Label();
            borderLabel189.Name = "borderLabel189";
            borderLabel189.AutoSize = false;
            borderLabel189.Text = "";
            borderLabel189.Location = new System.Drawing.Point(2254, 0);
            borderLabel189.Size = new System.Drawing.Size(2, 20);
            borderLabel189.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel189);
            // 
            // borderLabel190
            // 
            borderLabel190 = new Label();
            borderLabel190.Name = "borderLabel190";
            borderLabel190.AutoSize = false;
            borderLabel190.Text = "";
            borderLabel190.Location = new System.Drawing.Point(2375, 0);
            borderLabel190.Size = new System.Drawing.Size(2, 20);
            borderLabel190.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel190);
            // 
            // borderLabel191
            // 
            borderLabel191 = new Label();
            borderLabel191.Name = "borderLabel191";
            borderLabel191.AutoSize = false;
            borderLabel191.Text = "";
            borderLabel191.Location = new System.Drawing.Point(2496, 0);
            borderLabel191.Size = new System.Drawing.Size(2, 20);
            borderLabel191.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel191);
            // 
            // borderLabel192
            // 
            borderLabel192 = new Label();
            borderLabel192.Name = "borderLabel192";
            borderLabel192.AutoSize = false;
            borderLabel192.Text = "";
            borderLabel192.Location = new System.Drawing.Point(2618, 0);
            borderLabel192.Size = new System.Drawing.Size(2, 20);
            borderLabel192.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel192);
            // 
            // borderLabel193
            // 
            borderLabel193 = new Label();
            borderLabel193.Name = "borderLabel193";
            borderLabel193.AutoSize = false;
            borderLabel193.Text = "";
            borderLabel193.Location = new System.Drawing.Point(2739, 0);
            borderLabel193.Size = new System.Drawing.Size(2, 20);
            borderLabel193.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel193);
            // 
            // borderLabel194
            // 
            borderLabel194 = new Label();
            borderLabel194.Name = "borderLabel194";
            borderLabel194.AutoSize = false;
            borderLabel194.Text = "";
            borderLabel194.Location = new System.Drawing.Point(2860, 0);
            borderLabel194.Size = new System.Drawing.Size(2, 20);
            borderLabel194.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel194);
            // 
            // borderLabel195
            // 
            borderLabel195 = new Label();
            borderLabel195.Name = "borderLabel195";
            borderLabel195.AutoSize = false;
            borderLabel195.Text = "";
            borderLabel195.Location = new System.Drawing.Point(2981, 0);
            borderLabel195.Size = new System.Drawing.Size(2, 20);
            borderLabel195.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel195);
            // 
            // borderLabel196
            // 
            borderLabel196 = new Label();
            borderLabel196.Name = "borderLabel196";
            borderLabel196.AutoSize = false;
            borderLabel196.Text = "";
            borderLabel196.Location = new System.Drawing.Point(3102, 0);
            borderLabel196.Size = new System.Drawing.Size(2, 20);
            borderLabel196.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel196);
            // 
            // borderLabel197
            // 
            borderLabel197 = new Label();
            borderLabel197.Name = "borderLabel197";
            borderLabel197.AutoSize = false;
            borderLabel197.Text = "";
            borderLabel197.Location = new System.Drawing.Point(3224, 0);
            borderLabel197.Size = new System.Drawing.Size(2, 20);
            borderLabel197.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel197);
            // 
            // borderLabel198
            // 
            borderLabel198 = new Label();
            borderLabel198.Name = "borderLabel198";
            borderLabel198.AutoSize = false;
            borderLabel198.Text = "";
            borderLabel198.Location = new System.Drawing.Point(3345, 0);
            borderLabel198.Size = new System.Drawing.Size(2, 20);
            borderLabel198.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel198);
            // 
            // borderLabel199
            // 
            borderLabel199 = new Label();
            borderLabel199.Name = "borderLabel199";
            borderLabel199.AutoSize = false;
            borderLabel199.Text = "";
            borderLabel199.Location = new System.Drawing.Point(3466, 0);
            borderLabel199.Size = new System.Drawing.Size(2, 20);
            borderLabel199.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel199);
            // 
            // borderLabel200
            // 
            borderLabel200 = new Label();
            borderLabel200.Name = "borderLabel200";
            borderLabel200.AutoSize = false;
            borderLabel200.Text = "";
            borderLabel200.Location = new System.Drawing.Point(3588, 0);
            borderLabel200.Size = new System.Drawing.Size(2, 20);
            borderLabel200.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel200);
            // 
            // borderLabel201
            // 
            borderLabel201 = new Label();
            borderLabel201.Name = "borderLabel201";
            borderLabel201.AutoSize = false;
            borderLabel201.Text = "";
            borderLabel201.Location = new System.Drawing.Point(3709, 0);
            borderLabel201.Size = new System.Drawing.Size(2, 20);
            borderLabel201.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel201);
            // 
            // borderLabel202
            // 
            borderLabel202 = new Label();
            borderLabel202.Name = "borderLabel202";
            borderLabel202.AutoSize = false;
            borderLabel202.Text = "";
            borderLabel202.Location = new System.Drawing.Point(3830, 0);
            borderLabel202.Size = new System.Drawing.Size(2, 20);
            borderLabel202.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel202);
            // 
            // borderLabel203
            // 
            borderLabel203 = new Label();
            borderLabel203.Name = "borderLabel203";
            borderLabel203.AutoSize = false;
            borderLabel203.Text = "";
            borderLabel203.Location = new System.Drawing.Point(3951, 0);
            borderLabel203.Size = new System.Drawing.Size(2, 20);
            borderLabel203.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel203);
            // 
            // borderLabel204
            // 
            borderLabel204 = new Label();
            borderLabel204.Name = "borderLabel204";
            borderLabel204.AutoSize = false;
            borderLabel204.Text = "";
            borderLabel204.Location = new System.Drawing.Point(4072, 0);
            borderLabel204.Size = new System.Drawing.Size(2, 20);
            borderLabel204.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel204);
            // 
            // borderLabel205
            // 
            borderLabel205 = new Label();
            borderLabel205.Name = "borderLabel205";
            borderLabel205.AutoSize = false;
            borderLabel205.Text = "";
            borderLabel205.Location = new System.Drawing.Point(4194, 0);
            borderLabel205.Size = new System.Drawing.Size(2, 20);
            borderLabel205.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel205);
            // 
            // borderLabel206
            // 
            borderLabel206 = new Label();
            borderLabel206.Name = "borderLabel206";
            borderLabel206.AutoSize = false;
            borderLabel206.Text = "";
            borderLabel206.Location = new System.Drawing.Point(4315, 0);
            borderLabel206.Size = new System.Drawing.Size(2, 20);
            borderLabel206.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel206);
            // 
            // borderLabel207
            // 
            borderLabel207 = new Label();
            borderLabel207.Name = "borderLabel207";
            borderLabel207.AutoSize = false;
            borderLabel207.Text = "";
            borderLabel207.Location = new System.Drawing.Point(4436, 0);
            borderLabel207.Size = new System.Drawing.Size(2, 20);
            borderLabel207.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel207);
            // 
            // borderLabel208
            // 
            borderLabel208 = new Label();
            borderLabel208.Name = "borderLabel208";
            borderLabel208.AutoSize = false;
            borderLabel208.Text = "";
            borderLabel208.Location = new System.Drawing.Point(4558, 0);
            borderLabel208.Size = new System.Drawing.Size(2, 20);
            borderLabel208.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel208);
            // 
            // borderLabel209
            // 
            borderLabel209 = new Label();
            borderLabel209.Name = "borderLabel209";
            borderLabel209.AutoSize = false;
            borderLabel209.Text = "";
            borderLabel209.Location = new System.Drawing.Point(4679, 0);
            borderLabel209.Size = new System.Drawing.Size(2, 20);
            borderLabel209.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel209);
            // 
            // borderLabel210
            // 
            borderLabel210 = new Label();
            borderLabel210.Name = "borderLabel210";
            borderLabel210.AutoSize = false;
            borderLabel210.Text = "";
            borderLabel210.Location = new System.Drawing.Point(4800, 0);
            borderLabel210.Size = new System.Drawing.Size(2, 20);
            borderLabel210.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel210);
            // 
            // borderLabel211
            // 
            borderLabel211 = new Label();
            borderLabel211.Name = "borderLabel211";
            borderLabel211.AutoSize = false;
            borderLabel211.Text = "";
            borderLabel211.Location = new System.Drawing.Point(4921, 0);
            borderLabel211.Size = new System.Drawing.Size(2, 20);
            borderLabel211.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel211);
            // 
            // borderLabel212
            // 
            borderLabel212 = new Label();
            borderLabel212.Name = "borderLabel212";
            borderLabel212.AutoSize = false;
            borderLabel212.Text = "";
            borderLabel212.Location = new System.Drawing.Point(5042, 0);
            borderLabel212.Size = new System.Drawing.Size(2, 20);
            borderLabel212.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel212);
            // 
            // borderLabel213
            // 
            borderLabel213 = new Label();
            borderLabel213.Name = "borderLabel213";
            borderLabel213.AutoSize = false;
            borderLabel213.Text = "";
            borderLabel213.Location = new System.Drawing.Point(5164, 0);
            borderLabel213.Size = new System.Drawing.Size(2, 20);
            borderLabel213.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel213);
            // 
            // borderLabel214
            // 
            borderLabel214 = new Label();
            borderLabel214.Name = "borderLabel214";
            borderLabel214.AutoSize = false;
            borderLabel214.Text = "";
            borderLabel214.Location = new System.Drawing.Point(5291, 0);
            borderLabel214.Size = new System.Drawing.Size(2, 20);
            borderLabel214.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel214);
            // 
            // borderLabel215
            // 
            borderLabel215 = new Label();
            borderLabel215.Name = "borderLabel215";
            borderLabel215.AutoSize = false;
            borderLabel215.Text = "";
            borderLabel215.Location = new System.Drawing.Point(5419, 0);
            borderLabel215.Size = new System.Drawing.Size(2, 20);
            borderLabel215.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel215);
            // 
            // borderLabel216
            // 
            borderLabel216 = new Label();
            borderLabel216.Name = "borderLabel216";
            borderLabel216.AutoSize = false;
            borderLabel216.Text = "";
            borderLabel216.Location = new System.Drawing.Point(5546, 0);
            borderLabel216.Size = new System.Drawing.Size(2, 20);
            borderLabel216.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel216);
            // 
            // borderLabel217
            // 
            borderLabel217 = new Label();
            borderLabel217.Name = "borderLabel217";
            borderLabel217.AutoSize = false;
            borderLabel217.Text = "";
            borderLabel217.Location = new System.Drawing.Point(5674, 0);
            borderLabel217.Size = new System.Drawing.Size(2, 20);
            borderLabel217.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel217);
            // 
            // borderLabel218
            // 
            borderLabel218 = new Label();
            borderLabel218.Name = "borderLabel218";
            borderLabel218.AutoSize = false;
            borderLabel218.Text = "";
            borderLabel218.Location = new System.Drawing.Point(5801, 0);
            borderLabel218.Size = new System.Drawing.Size(2, 20);
            borderLabel218.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel218);
            // 
            // borderLabel219
            // 
            borderLabel219 = new Label();
            borderLabel219.Name = "borderLabel219";
            borderLabel219.AutoSize = false;
            borderLabel219.Text = "";
            borderLabel219.Location = new System.Drawing.Point(5929, 0);
            borderLabel219.Size = new System.Drawing.Size(2, 20);
            borderLabel219.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel219);
            // 
            // borderLabel220
            // 
            borderLabel220 = new Label();
            borderLabel220.Name = "borderLabel220";
            borderLabel220.AutoSize = false;
            borderLabel220.Text = "";
            borderLabel220.Location = new System.Drawing.Point(6056, 0);
            borderLabel220.Size = new System.Drawing.Size(2, 20);
            borderLabel220.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel220);
            // 
            // borderLabel221
            // 
            borderLabel221 = new Label();
            borderLabel221.Name = "borderLabel221";
            borderLabel221.AutoSize = false;
            borderLabel221.Text = "";
            borderLabel221.Location = new System.Drawing.Point(6184, 0);
            borderLabel221.Size = new System.Drawing.Size(2, 20);
            borderLabel221.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel221);
            // 
            // borderLabel222
            // 
            borderLabel222 = new Label();
            borderLabel222.Name = "borderLabel222";
            borderLabel222.AutoSize = false;
            borderLabel222.Text = "";
            borderLabel222.Location = new System.Drawing.Point(6311, 0);
            borderLabel222.Size = new System.Drawing.Size(2, 20);
            borderLabel222.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel222);
            // 
            // borderLabel223
            // 
            borderLabel223 = new Label();
            borderLabel223.Name = "borderLabel223";
            borderLabel223.AutoSize = false;
            borderLabel223.Text = "";
            borderLabel223.Location = new System.Drawing.Point(6439, 0);
            borderLabel223.Size = new System.Drawing.Size(2, 20);
            borderLabel223.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel223);
            // 
            // borderLabel224
            // 
            borderLabel224 = new Label();
            borderLabel224.Name = "borderLabel224";
            borderLabel224.AutoSize = false;
            borderLabel224.Text = "";
            borderLabel224.Location = new System.Drawing.Point(6566, 0);
            borderLabel224.Size = new System.Drawing.Size(2, 20);
            borderLabel224.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel224);
            // 
            // borderLabel225
            // 
            borderLabel225 = new Label();
            borderLabel225.Name = "borderLabel225";
            borderLabel225.AutoSize = false;
            borderLabel225.Text = "";
            borderLabel225.Location = new System.Drawing.Point(6694, 0);
            borderLabel225.Size = new System.Drawing.Size(2, 20);
            borderLabel225.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel225);
            // 
            // borderLabel226
            // 
            borderLabel226 = new Label();
            borderLabel226.Name = "borderLabel226";
            borderLabel226.AutoSize = false;
            borderLabel226.Text = "";
            borderLabel226.Location = new System.Drawing.Point(6821, 0);
            borderLabel226.Size = new System.Drawing.Size(2, 20);
            borderLabel226.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel226);
            // 
            // borderLabel227
            // 
            borderLabel227 = new Label();
            borderLabel227.Name = "borderLabel227";
            borderLabel227.AutoSize = false;
            borderLabel227.Text = "";
            borderLabel227.Location = new System.Drawing.Point(6949, 0);
            borderLabel227.Size = new System.Drawing.Size(2, 20);
            borderLabel227.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel227);
            // 
            // borderLabel228
            // 
            borderLabel228 = new Label();
            borderLabel228.Name = "borderLabel228";
            borderLabel228.AutoSize = false;
            borderLabel228.Text = "";
            borderLabel228.Location = new System.Drawing.Point(7076, 0);
            borderLabel228.Size = new System.Drawing.Size(2, 20);
            borderLabel228.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel228);
            // 
            // borderLabel229
            // 
            borderLabel229 = new Label();
            borderLabel229.Name = "borderLabel229";
            borderLabel229.AutoSize = false;
            borderLabel229.Text = "";
            borderLabel229.Location = new System.Drawing.Point(7204, 0);
            borderLabel229.Size = new System.Drawing.Size(2, 20);
            borderLabel229.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel229);
            // 
            // borderLabel230
            // 
            borderLabel230 = new Label();
            borderLabel230.Name = "borderLabel230";
            borderLabel230.AutoSize = false;
            borderLabel230.Text = "";
            borderLabel230.Location = new System.Drawing.Point(7331, 0);
            borderLabel230.Size = new System.Drawing.Size(2, 20);
            borderLabel230.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel230);
            // 
            // borderLabel231
            // 
            borderLabel231 = new Label();
            borderLabel231.Name = "borderLabel231";
            borderLabel231.AutoSize = false;
            borderLabel231.Text = "";
            borderLabel231.Location = new System.Drawing.Point(7459, 0);
            borderLabel231.Size = new System.Drawing.Size(2, 20);
            borderLabel231.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel231);
            // 
            // borderLabel232
            // 
            borderLabel232 = new Label();
            borderLabel232.Name = "borderLabel232";
            borderLabel232.AutoSize = false;
            borderLabel232.Text = "";
            borderLabel232.Location = new System.Drawing.Point(7586, 0);
            borderLabel232.Size = new System.Drawing.Size(2, 20);
            borderLabel232.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel232);
            // 
            // borderLabel233
            // 
            borderLabel233 = new Label();
            borderLabel233.Name = "borderLabel233";
            borderLabel233.AutoSize = false;
            borderLabel233.Text = "";
            borderLabel233.Location = new System.Drawing.Point(7714, 0);
            borderLabel233.Size = new System.Drawing.Size(2, 20);
            borderLabel233.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel233);
            // 
            // borderLabel234
            // 
            borderLabel234 = new Label();
            borderLabel234.Name = "borderLabel234";
            borderLabel234.AutoSize = false;
            borderLabel234.Text = "";
            borderLabel234.Location = new System.Drawing.Point(7841, 0);
            borderLabel234.Size = new System.Drawing.Size(2, 20);
            borderLabel234.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel234);
            // 
            // borderLabel235
            // 
            borderLabel235 = new Label();
            borderLabel235.Name = "borderLabel235";
            borderLabel235.AutoSize = false;
            borderLabel235.Text = "";
            borderLabel235.Location = new System.Drawing.Point(7969, 0);
            borderLabel235.Size = new System.Drawing.Size(2, 20);
            borderLabel235.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel235);
            // 
            // borderLabel236
            // 
            borderLabel236 = new Label();
            borderLabel236.Name = "borderLabel236";
            borderLabel236.AutoSize = false;
            borderLabel236.Text = "";
            borderLabel236.Location = new System.Drawing.Point(8096, 0);
            borderLabel236.Size = new System.Drawing.Size(2, 20);
            borderLabel236.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel236);
            // 
            // borderLabel237
            // 
            borderLabel237 = new Label();
            borderLabel237.Name = "borderLabel237";
            borderLabel237.AutoSize = false;
            borderLabel237.Text = "";
            borderLabel237.Location = new System.Drawing.Point(8224, 0);
            borderLabel237.Size = new System.Drawing.Size(2, 20);
            borderLabel237.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel237);
            // 
            // borderLabel238
            // 
            borderLabel238 = new Label();
            borderLabel238.Name = "borderLabel238";
            borderLabel238.AutoSize = false;
            borderLabel238.Text = "";
            borderLabel238.Location = new System.Drawing.Point(8351, 0);
            borderLabel238.Size = new System.Drawing.Size(2, 20);
            borderLabel238.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel238);
            // 
            // borderLabel239
            // 
            borderLabel239 = new Label();
            borderLabel239.Name = "borderLabel239";
            borderLabel239.AutoSize = false;
            borderLabel239.Text = "";
            borderLabel239.Location = new System.Drawing.Point(8472, 0);
            borderLabel239.Size = new System.Drawing.Size(2, 20);
            borderLabel239.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel239);
            // 
            // borderLabel240
            // 
            borderLabel240 = new Label();
            borderLabel240.Name = "borderLabel240";
            borderLabel240.AutoSize = false;
            borderLabel240.Text = "";
            borderLabel240.Location = new System.Drawing.Point(8594, 0);
            borderLabel240.Size = new System.Drawing.Size(2, 20);
            borderLabel240.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel240);
            // 
            // borderLabel241
            // 
            borderLabel241 = new Label();
            borderLabel241.Name = "borderLabel241";
            borderLabel241.AutoSize = false;
            borderLabel241.Text = "";
            borderLabel241.Location = new System.Drawing.Point(8715, 0);
            borderLabel241.Size = new System.Drawing.Size(2, 20);
            borderLabel241.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel241);
        }
    }
}
