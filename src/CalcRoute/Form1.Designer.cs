namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxNWID = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPoint2 = new System.Windows.Forms.TextBox();
            this.textBoxPoint1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.radioButtonPolyline0 = new System.Windows.Forms.RadioButton();
            this.radioButtonPolyline1 = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radioButtonDatum0 = new System.Windows.Forms.RadioButton();
            this.radioButtonDatum1 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButtonToll0 = new System.Windows.Forms.RadioButton();
            this.radioButtonToll1 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButtonAddressThreshold16 = new System.Windows.Forms.RadioButton();
            this.radioButtonAddressThreshold8 = new System.Windows.Forms.RadioButton();
            this.radioButtonAddressThreshold1 = new System.Windows.Forms.RadioButton();
            this.radioButtonAddressThreshold2 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButtonFixed3 = new System.Windows.Forms.RadioButton();
            this.radioButtonFixed2 = new System.Windows.Forms.RadioButton();
            this.radioButtonFixed0 = new System.Windows.Forms.RadioButton();
            this.radioButtonFixed1 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButtonTransport2 = new System.Windows.Forms.RadioButton();
            this.radioButtonTransport0 = new System.Windows.Forms.RadioButton();
            this.radioButtonTransport1 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButtonCalcKindTime = new System.Windows.Forms.RadioButton();
            this.radioButtonCalcKindDist = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButtonUseHighway0 = new System.Windows.Forms.RadioButton();
            this.radioButtonUseHighway1 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBoxHeaders = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonCreate = new System.Windows.Forms.Button();
            this.buttonReset = new System.Windows.Forms.Button();
            this.textBoxURL = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonExec = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBoxBody = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.linkLabelNWID = new System.Windows.Forms.LinkLabel();
            this.linkLabelACT = new System.Windows.Forms.LinkLabel();
            this.radioButtonOptimize0 = new System.Windows.Forms.RadioButton();
            this.radioButtonOptimize1 = new System.Windows.Forms.RadioButton();
            this.linkLabelManual = new System.Windows.Forms.LinkLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ユーザ名（UserName）";
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Location = new System.Drawing.Point(227, 21);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(248, 19);
            this.textBoxUserName.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "パスワード（Password）";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(227, 46);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(248, 19);
            this.textBoxPassword.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(219, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "計算に使用する道路データの識別子（NWID）";
            this.toolTip1.SetToolTip(this.label3, "先頭8桁で一意のIDとなります。詳しくはネットワークIDの採番ルールを参照ください。");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.comboBoxNWID);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxPoint2);
            this.groupBox1.Controls.Add(this.textBoxPoint1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxUserName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxPassword);
            this.groupBox1.Location = new System.Drawing.Point(14, 92);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(485, 181);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "必須パラメータ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(174, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "複数の場合、カンマ(,)区切りで入力";
            // 
            // comboBoxNWID
            // 
            this.comboBoxNWID.FormattingEnabled = true;
            this.comboBoxNWID.Items.AddRange(new object[] {
            "00000001 （全国全道路）",
            "00100001 （全国幅員 5.5m 以上道路）",
            "00f00001 （全国歩行者用道路）",
            "00200001 （全国特車重さ指定道路）",
            "00300001 （全国幅員 5.5m 以上危険物積載車両道路）",
            "00400001 （全国特車重さ指定危険物積載車両道路）",
            "00f00108 （関東歩行者＋関東旅客鉄道データ）"});
            this.comboBoxNWID.Location = new System.Drawing.Point(227, 71);
            this.comboBoxNWID.Name = "comboBoxNWID";
            this.comboBoxNWID.Size = new System.Drawing.Size(248, 20);
            this.comboBoxNWID.TabIndex = 13;
            this.comboBoxNWID.Text = "00000001 （全国全道路）";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(221, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "地点２の住所、郵便番号、経緯度（Point2...）";
            // 
            // textBoxPoint2
            // 
            this.textBoxPoint2.Location = new System.Drawing.Point(227, 121);
            this.textBoxPoint2.Multiline = true;
            this.textBoxPoint2.Name = "textBoxPoint2";
            this.textBoxPoint2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxPoint2.Size = new System.Drawing.Size(248, 54);
            this.textBoxPoint2.TabIndex = 15;
            // 
            // textBoxPoint1
            // 
            this.textBoxPoint1.Location = new System.Drawing.Point(227, 96);
            this.textBoxPoint1.Name = "textBoxPoint1";
            this.textBoxPoint1.Size = new System.Drawing.Size(248, 19);
            this.textBoxPoint1.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(215, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "地点１の住所、郵便番号、経緯度（Point1）";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox13);
            this.groupBox2.Controls.Add(this.groupBox12);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Location = new System.Drawing.Point(14, 279);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(485, 409);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "オプション";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.radioButtonPolyline0);
            this.groupBox13.Controls.Add(this.radioButtonPolyline1);
            this.groupBox13.Location = new System.Drawing.Point(10, 300);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(465, 41);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "ルート出力(polyline)";
            // 
            // radioButtonPolyline0
            // 
            this.radioButtonPolyline0.AutoSize = true;
            this.radioButtonPolyline0.Checked = true;
            this.radioButtonPolyline0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonPolyline0.Name = "radioButtonPolyline0";
            this.radioButtonPolyline0.Size = new System.Drawing.Size(98, 16);
            this.radioButtonPolyline0.TabIndex = 27;
            this.radioButtonPolyline0.TabStop = true;
            this.radioButtonPolyline0.Text = "なし（0）:既定値";
            this.radioButtonPolyline0.UseVisualStyleBackColor = true;
            // 
            // radioButtonPolyline1
            // 
            this.radioButtonPolyline1.AutoSize = true;
            this.radioButtonPolyline1.Location = new System.Drawing.Point(110, 18);
            this.radioButtonPolyline1.Name = "radioButtonPolyline1";
            this.radioButtonPolyline1.Size = new System.Drawing.Size(70, 16);
            this.radioButtonPolyline1.TabIndex = 10;
            this.radioButtonPolyline1.Text = "行なう（1）";
            this.radioButtonPolyline1.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.radioButtonDatum0);
            this.groupBox12.Controls.Add(this.radioButtonDatum1);
            this.groupBox12.Location = new System.Drawing.Point(10, 347);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(465, 41);
            this.groupBox12.TabIndex = 18;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "入出力に使用する座標の測地系(datum)";
            // 
            // radioButtonDatum0
            // 
            this.radioButtonDatum0.AutoSize = true;
            this.radioButtonDatum0.Checked = true;
            this.radioButtonDatum0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonDatum0.Name = "radioButtonDatum0";
            this.radioButtonDatum0.Size = new System.Drawing.Size(139, 16);
            this.radioButtonDatum0.TabIndex = 28;
            this.radioButtonDatum0.TabStop = true;
            this.radioButtonDatum0.Text = "日本測地系（0）:既定値";
            this.radioButtonDatum0.UseVisualStyleBackColor = true;
            // 
            // radioButtonDatum1
            // 
            this.radioButtonDatum1.AutoSize = true;
            this.radioButtonDatum1.Location = new System.Drawing.Point(151, 18);
            this.radioButtonDatum1.Name = "radioButtonDatum1";
            this.radioButtonDatum1.Size = new System.Drawing.Size(101, 16);
            this.radioButtonDatum1.TabIndex = 10;
            this.radioButtonDatum1.Text = "世界測地系（1）";
            this.radioButtonDatum1.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButtonToll0);
            this.groupBox11.Controls.Add(this.radioButtonToll1);
            this.groupBox11.Location = new System.Drawing.Point(10, 253);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(465, 41);
            this.groupBox11.TabIndex = 16;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "通行料金出力(toll)";
            // 
            // radioButtonToll0
            // 
            this.radioButtonToll0.AutoSize = true;
            this.radioButtonToll0.Checked = true;
            this.radioButtonToll0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonToll0.Name = "radioButtonToll0";
            this.radioButtonToll0.Size = new System.Drawing.Size(98, 16);
            this.radioButtonToll0.TabIndex = 26;
            this.radioButtonToll0.TabStop = true;
            this.radioButtonToll0.Text = "なし（0）:既定値";
            this.radioButtonToll0.UseVisualStyleBackColor = true;
            // 
            // radioButtonToll1
            // 
            this.radioButtonToll1.AutoSize = true;
            this.radioButtonToll1.Location = new System.Drawing.Point(110, 18);
            this.radioButtonToll1.Name = "radioButtonToll1";
            this.radioButtonToll1.Size = new System.Drawing.Size(70, 16);
            this.radioButtonToll1.TabIndex = 10;
            this.radioButtonToll1.Text = "行なう（1）";
            this.radioButtonToll1.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.radioButtonAddressThreshold16);
            this.groupBox10.Controls.Add(this.radioButtonAddressThreshold8);
            this.groupBox10.Controls.Add(this.radioButtonAddressThreshold1);
            this.groupBox10.Controls.Add(this.radioButtonAddressThreshold2);
            this.groupBox10.Location = new System.Drawing.Point(10, 206);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(465, 41);
            this.groupBox10.TabIndex = 15;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "住所検索時にエラーとする閾値(addressThreshold)";
            // 
            // radioButtonAddressThreshold16
            // 
            this.radioButtonAddressThreshold16.AutoSize = true;
            this.radioButtonAddressThreshold16.Location = new System.Drawing.Point(330, 18);
            this.radioButtonAddressThreshold16.Name = "radioButtonAddressThreshold16";
            this.radioButtonAddressThreshold16.Size = new System.Drawing.Size(71, 16);
            this.radioButtonAddressThreshold16.TabIndex = 12;
            this.radioButtonAddressThreshold16.Text = "街区（16）";
            this.radioButtonAddressThreshold16.UseVisualStyleBackColor = true;
            // 
            // radioButtonAddressThreshold8
            // 
            this.radioButtonAddressThreshold8.AutoSize = true;
            this.radioButtonAddressThreshold8.Location = new System.Drawing.Point(235, 18);
            this.radioButtonAddressThreshold8.Name = "radioButtonAddressThreshold8";
            this.radioButtonAddressThreshold8.Size = new System.Drawing.Size(89, 16);
            this.radioButtonAddressThreshold8.TabIndex = 11;
            this.radioButtonAddressThreshold8.Text = "大字丁目（8）";
            this.radioButtonAddressThreshold8.UseVisualStyleBackColor = true;
            // 
            // radioButtonAddressThreshold1
            // 
            this.radioButtonAddressThreshold1.AutoSize = true;
            this.radioButtonAddressThreshold1.Location = new System.Drawing.Point(6, 18);
            this.radioButtonAddressThreshold1.Name = "radioButtonAddressThreshold1";
            this.radioButtonAddressThreshold1.Size = new System.Drawing.Size(89, 16);
            this.radioButtonAddressThreshold1.TabIndex = 9;
            this.radioButtonAddressThreshold1.Text = "都道府県（1）";
            this.radioButtonAddressThreshold1.UseVisualStyleBackColor = true;
            // 
            // radioButtonAddressThreshold2
            // 
            this.radioButtonAddressThreshold2.AutoSize = true;
            this.radioButtonAddressThreshold2.Checked = true;
            this.radioButtonAddressThreshold2.Location = new System.Drawing.Point(101, 18);
            this.radioButtonAddressThreshold2.Name = "radioButtonAddressThreshold2";
            this.radioButtonAddressThreshold2.Size = new System.Drawing.Size(127, 16);
            this.radioButtonAddressThreshold2.TabIndex = 25;
            this.radioButtonAddressThreshold2.TabStop = true;
            this.radioButtonAddressThreshold2.Text = "市区町村（2）:既定値";
            this.radioButtonAddressThreshold2.UseVisualStyleBackColor = true;

            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButtonFixed3);
            this.groupBox9.Controls.Add(this.radioButtonFixed2);
            this.groupBox9.Controls.Add(this.radioButtonFixed0);
            this.groupBox9.Controls.Add(this.radioButtonFixed1);
            this.groupBox9.Location = new System.Drawing.Point(10, 159);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(465, 41);
            this.groupBox9.TabIndex = 14;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "最短巡回順計算の際の発着地固定(fixed)";
            // 
            // radioButtonFixed3
            // 
            this.radioButtonFixed3.AutoSize = true;
            this.radioButtonFixed3.Checked = true;
            this.radioButtonFixed3.Location = new System.Drawing.Point(286, 18);
            this.radioButtonFixed3.Name = "radioButtonFixed3";
            this.radioButtonFixed3.Size = new System.Drawing.Size(139, 16);
            this.radioButtonFixed3.TabIndex = 24;
            this.radioButtonFixed3.TabStop = true;
            this.radioButtonFixed3.Text = "発着地固定（3）:既定値";
            this.radioButtonFixed3.UseVisualStyleBackColor = true;
            // 
            // radioButtonFixed2
            // 
            this.radioButtonFixed2.AutoSize = true;
            this.radioButtonFixed2.Location = new System.Drawing.Point(191, 18);
            this.radioButtonFixed2.Name = "radioButtonFixed2";
            this.radioButtonFixed2.Size = new System.Drawing.Size(89, 16);
            this.radioButtonFixed2.TabIndex = 11;
            this.radioButtonFixed2.Text = "着地固定（2）";
            this.radioButtonFixed2.UseVisualStyleBackColor = true;
            // 
            // radioButtonFixed0
            // 
            this.radioButtonFixed0.AutoSize = true;
            this.radioButtonFixed0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonFixed0.Name = "radioButtonFixed0";
            this.radioButtonFixed0.Size = new System.Drawing.Size(84, 16);
            this.radioButtonFixed0.TabIndex = 9;
            this.radioButtonFixed0.Text = "固定なし（0）";
            this.radioButtonFixed0.UseVisualStyleBackColor = true;
            // 
            // radioButtonFixed1
            // 
            this.radioButtonFixed1.AutoSize = true;
            this.radioButtonFixed1.Location = new System.Drawing.Point(96, 18);
            this.radioButtonFixed1.Name = "radioButtonFixed1";
            this.radioButtonFixed1.Size = new System.Drawing.Size(89, 16);
            this.radioButtonFixed1.TabIndex = 10;
            this.radioButtonFixed1.Text = "発地固定（1）";
            this.radioButtonFixed1.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButtonTransport2);
            this.groupBox7.Controls.Add(this.radioButtonTransport0);
            this.groupBox7.Controls.Add(this.radioButtonTransport1);
            this.groupBox7.Location = new System.Drawing.Point(10, 112);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(465, 41);
            this.groupBox7.TabIndex = 13;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "使用する鉄道（Transport）　※　旅客鉄道道路データの時のみ有効";
            // 
            // radioButtonTransport2
            // 
            this.radioButtonTransport2.AutoSize = true;
            this.radioButtonTransport2.Location = new System.Drawing.Point(294, 18);
            this.radioButtonTransport2.Name = "radioButtonTransport2";
            this.radioButtonTransport2.Size = new System.Drawing.Size(125, 16);
            this.radioButtonTransport2.TabIndex = 11;
            this.radioButtonTransport2.Text = "鉄道＋特急使用（2）";
            this.radioButtonTransport2.UseVisualStyleBackColor = true;
            // 
            // radioButtonTransport0
            // 
            this.radioButtonTransport0.AutoSize = true;
            this.radioButtonTransport0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonTransport0.Name = "radioButtonTransport0";
            this.radioButtonTransport0.Size = new System.Drawing.Size(94, 16);
            this.radioButtonTransport0.TabIndex = 9;
            this.radioButtonTransport0.Text = "使用しない（0）";
            this.radioButtonTransport0.UseVisualStyleBackColor = true;
            // 
            // radioButtonTransport1
            // 
            this.radioButtonTransport1.AutoSize = true;
            this.radioButtonTransport1.Checked = true;
            this.radioButtonTransport1.Location = new System.Drawing.Point(144, 18);
            this.radioButtonTransport1.Name = "radioButtonTransport1";
            this.radioButtonTransport1.Size = new System.Drawing.Size(127, 16);
            this.radioButtonTransport1.TabIndex = 23;
            this.radioButtonTransport1.TabStop = true;
            this.radioButtonTransport1.Text = "鉄道使用（1）:既定値";
            this.radioButtonTransport1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButtonCalcKindTime);
            this.groupBox5.Controls.Add(this.radioButtonCalcKindDist);
            this.groupBox5.Location = new System.Drawing.Point(10, 18);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(465, 41);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "計算方法（CalcKind）";
            // 
            // radioButtonCalcKindTime
            // 
            this.radioButtonCalcKindTime.AutoSize = true;
            this.radioButtonCalcKindTime.Checked = true;
            this.radioButtonCalcKindTime.Location = new System.Drawing.Point(6, 18);
            this.radioButtonCalcKindTime.Name = "radioButtonCalcKindTime";
            this.radioButtonCalcKindTime.Size = new System.Drawing.Size(127, 16);
            this.radioButtonCalcKindTime.TabIndex = 21;
            this.radioButtonCalcKindTime.TabStop = true;
            this.radioButtonCalcKindTime.Text = "時間最短（0）:既定値";
            this.radioButtonCalcKindTime.UseVisualStyleBackColor = true;
            // 
            // radioButtonCalcKindDist
            // 
            this.radioButtonCalcKindDist.AutoSize = true;
            this.radioButtonCalcKindDist.Location = new System.Drawing.Point(144, 18);
            this.radioButtonCalcKindDist.Name = "radioButtonCalcKindDist";
            this.radioButtonCalcKindDist.Size = new System.Drawing.Size(89, 16);
            this.radioButtonCalcKindDist.TabIndex = 4;
            this.radioButtonCalcKindDist.Text = "距離最短（1）";
            this.radioButtonCalcKindDist.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButtonUseHighway0);
            this.groupBox6.Controls.Add(this.radioButtonUseHighway1);
            this.groupBox6.Location = new System.Drawing.Point(10, 65);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(467, 41);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "高速使用（UseHighway） ※ 自動車用道路データの時のみ有効";
            // 
            // radioButtonUseHighway0
            // 
            this.radioButtonUseHighway0.AutoSize = true;
            this.radioButtonUseHighway0.Location = new System.Drawing.Point(6, 18);
            this.radioButtonUseHighway0.Name = "radioButtonUseHighway0";
            this.radioButtonUseHighway0.Size = new System.Drawing.Size(94, 16);
            this.radioButtonUseHighway0.TabIndex = 7;
            this.radioButtonUseHighway0.Text = "使用しない（0）";
            this.radioButtonUseHighway0.UseVisualStyleBackColor = true;
            // 
            // radioButtonUseHighway1
            // 
            this.radioButtonUseHighway1.AutoSize = true;
            this.radioButtonUseHighway1.Checked = true;
            this.radioButtonUseHighway1.Location = new System.Drawing.Point(144, 18);
            this.radioButtonUseHighway1.Name = "radioButtonUseHighway1";
            this.radioButtonUseHighway1.Size = new System.Drawing.Size(122, 16);
            this.radioButtonUseHighway1.TabIndex = 22;
            this.radioButtonUseHighway1.TabStop = true;
            this.radioButtonUseHighway1.Text = "使用する（1）:既定値";
            this.radioButtonUseHighway1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(604, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "地点間のルート計算／最短ルート計算を行ないます。必須パラメータ、オプションを指定し、URL作成、実行をクリックしてください。";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxHeaders);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.buttonCreate);
            this.groupBox3.Controls.Add(this.buttonReset);
            this.groupBox3.Controls.Add(this.textBoxURL);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.buttonExec);
            this.groupBox3.Location = new System.Drawing.Point(503, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(485, 122);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Request";
            // 
            // textBoxHeaders
            // 
            this.textBoxHeaders.Location = new System.Drawing.Point(65, 38);
            this.textBoxHeaders.Name = "textBoxHeaders";
            this.textBoxHeaders.Size = new System.Drawing.Size(410, 19);
            this.textBoxHeaders.TabIndex = 35;
            this.textBoxHeaders.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 34;
            this.label6.Text = "Headers";
            this.toolTip1.SetToolTip(this.label6, "「ユーザ名:パスワード」をBASE64エンコードした値");

            // 
            // buttonCreate
            // 
            this.buttonCreate.Location = new System.Drawing.Point(266, 91);
            this.buttonCreate.Name = "buttonCreate";
            this.buttonCreate.Size = new System.Drawing.Size(68, 26);
            this.buttonCreate.TabIndex = 31;
            this.buttonCreate.Text = "URL作成";
            this.buttonCreate.UseVisualStyleBackColor = true;
            this.buttonCreate.Click += new System.EventHandler(this.buttonCreate_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(340, 91);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(68, 26);
            this.buttonReset.TabIndex = 32;
            this.buttonReset.TabStop = false;
            this.buttonReset.Text = "URLリセット";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // textBoxURL
            // 
            this.textBoxURL.Location = new System.Drawing.Point(65, 66);
            this.textBoxURL.Name = "textBoxURL";
            this.textBoxURL.Size = new System.Drawing.Size(410, 19);
            this.textBoxURL.TabIndex = 10;
            this.textBoxURL.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "URL";
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "GET",
            "POST"});
            this.comboBox1.Location = new System.Drawing.Point(65, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(72, 20);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.Text = "GET";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "Method";
            // 
            // buttonExec
            // 
            this.buttonExec.Location = new System.Drawing.Point(414, 91);
            this.buttonExec.Name = "buttonExec";
            this.buttonExec.Size = new System.Drawing.Size(62, 26);
            this.buttonExec.TabIndex = 33;
            this.buttonExec.Text = "実行";
            this.buttonExec.UseVisualStyleBackColor = true;
            this.buttonExec.Click += new System.EventHandler(this.buttonExec_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBoxBody);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.textBoxStatus);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Location = new System.Drawing.Point(505, 166);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(483, 522);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Response";
            // 
            // textBoxBody
            // 
            this.textBoxBody.Location = new System.Drawing.Point(80, 50);
            this.textBoxBody.Multiline = true;
            this.textBoxBody.Name = "textBoxBody";
            this.textBoxBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxBody.Size = new System.Drawing.Size(393, 466);
            this.textBoxBody.TabIndex = 42;
            this.textBoxBody.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "Body ";
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.Location = new System.Drawing.Point(80, 19);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.Size = new System.Drawing.Size(55, 19);
            this.textBoxStatus.TabIndex = 41;
            this.textBoxStatus.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "Status Code";
            // 
            // linkLabelNWID
            // 
            this.linkLabelNWID.AutoSize = true;
            this.linkLabelNWID.Location = new System.Drawing.Point(737, 9);
            this.linkLabelNWID.Name = "linkLabelNWID";
            this.linkLabelNWID.Size = new System.Drawing.Size(156, 12);
            this.linkLabelNWID.TabIndex = 52;
            this.linkLabelNWID.TabStop = true;
            this.linkLabelNWID.Text = "ネットワークIDの採番ルール(pdf)";
            this.linkLabelNWID.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNWID_LinkClicked);
            // 
            // linkLabelACT
            // 
            this.linkLabelACT.AutoSize = true;
            this.linkLabelACT.Location = new System.Drawing.Point(637, 9);
            this.linkLabelACT.Name = "linkLabelACT";
            this.linkLabelACT.Size = new System.Drawing.Size(92, 12);
            this.linkLabelACT.TabIndex = 51;
            this.linkLabelACT.TabStop = true;
            this.linkLabelACT.Text = "RouteWorks ホームページ";
            this.linkLabelACT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelACT_LinkClicked);
            // 
            // radioButtonOptimize0
            // 
            this.radioButtonOptimize0.AutoSize = true;
            this.radioButtonOptimize0.Checked = true;
            this.radioButtonOptimize0.Location = new System.Drawing.Point(14, 38);
            this.radioButtonOptimize0.Name = "radioButtonOptimize0";
            this.radioButtonOptimize0.Size = new System.Drawing.Size(485, 16);
            this.radioButtonOptimize0.TabIndex = 1;
            this.radioButtonOptimize0.TabStop = true;
            this.radioButtonOptimize0.Text = "ルート計算(Optimize=0:既定値) : 指定された地点を指定された順番で巡回する計算（1, 2, 3, 4...）";
            this.radioButtonOptimize0.UseVisualStyleBackColor = true;
            // 
            // radioButtonOptimize1
            // 
            this.radioButtonOptimize1.AutoSize = true;
            this.radioButtonOptimize1.Location = new System.Drawing.Point(12, 60);
            this.radioButtonOptimize1.Name = "radioButtonOptimize1";
            this.radioButtonOptimize1.Size = new System.Drawing.Size(487, 16);
            this.radioButtonOptimize1.TabIndex = 2;
            this.radioButtonOptimize1.Text = "最短ルート計算（Optimize=1）  　: 指定された地点を最短巡回順序で巡回する計算（1, 3, 4, 2 ...）";
            this.radioButtonOptimize1.UseVisualStyleBackColor = true;
            // 
            // linkLabelManual
            // 
            this.linkLabelManual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabelManual.AutoSize = true;
            this.linkLabelManual.Location = new System.Drawing.Point(901, 9);
            this.linkLabelManual.Name = "linkLabelManual";
            this.linkLabelManual.Size = new System.Drawing.Size(77, 12);
            this.linkLabelManual.TabIndex = 53;
            this.linkLabelManual.TabStop = true;
            this.linkLabelManual.Text = "マニュアルを開く";
            this.linkLabelManual.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelManual_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 700);
            this.Controls.Add(this.linkLabelManual);
            this.Controls.Add(this.radioButtonOptimize1);
            this.Controls.Add(this.radioButtonOptimize0);
            this.Controls.Add(this.linkLabelNWID);
            this.Controls.Add(this.linkLabelACT);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "PELSATO CalcRoute";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPoint2;
        private System.Windows.Forms.TextBox textBoxPoint1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonCalcKindDist;
        private System.Windows.Forms.RadioButton radioButtonCalcKindTime;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBoxURL;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonExec;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton radioButtonDatum0;
        private System.Windows.Forms.RadioButton radioButtonDatum1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton radioButtonToll0;
        private System.Windows.Forms.RadioButton radioButtonToll1;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton radioButtonAddressThreshold16;
        private System.Windows.Forms.RadioButton radioButtonAddressThreshold8;
        private System.Windows.Forms.RadioButton radioButtonAddressThreshold1;
        private System.Windows.Forms.RadioButton radioButtonAddressThreshold2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton radioButtonFixed3;
        private System.Windows.Forms.RadioButton radioButtonFixed2;
        private System.Windows.Forms.RadioButton radioButtonFixed0;
        private System.Windows.Forms.RadioButton radioButtonFixed1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton radioButtonTransport2;
        private System.Windows.Forms.RadioButton radioButtonTransport0;
        private System.Windows.Forms.RadioButton radioButtonTransport1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButtonUseHighway0;
        private System.Windows.Forms.RadioButton radioButtonUseHighway1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBoxBody;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxStatus;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton radioButtonPolyline0;
        private System.Windows.Forms.RadioButton radioButtonPolyline1;
        private System.Windows.Forms.LinkLabel linkLabelNWID;
        private System.Windows.Forms.LinkLabel linkLabelACT;
        private System.Windows.Forms.RadioButton radioButtonOptimize0;
        private System.Windows.Forms.RadioButton radioButtonOptimize1;
        private System.Windows.Forms.Button buttonCreate;
        private System.Windows.Forms.ComboBox comboBoxNWID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxHeaders;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel linkLabelManual;
    }
}
