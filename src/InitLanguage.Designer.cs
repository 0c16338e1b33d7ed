namespace RenbeRo
{
	public partial class InitLanguage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButtonItaliano;
		private System.Windows.Forms.RadioButton radioButtonРусский;
		private System.Windows.Forms.RadioButton radioButtonEspañol;
		private System.Windows.Forms.RadioButton radioButtonFrançais;
		private System.Windows.Forms.RadioButton radioButtonEnglish;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.RadioButton radioButtonBulgarian;
		private System.Windows.Forms.RadioButton radioButtonSerbian;
		private System.Windows.Forms.RadioButton radioButtonHungarian;
		private System.Windows.Forms.RadioButton radioButtonMacedonian;
		private System.Windows.Forms.RadioButton radioButtonThai;
		private System.Windows.Forms.RadioButton radioButtonPortuguês;
		///<summary> 
		///erforderliche Designervariable. 
		///</summary> 
		private System.ComponentModel.IContainer components = null;

		///<summary> 
		///Verwendete Ressourcen bereinigen. 
		///</summary> 
		///<param name="disposing">true wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param> 
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		///<summary> 
		///Erforderliche Methode für die Designerunterstützung. 
		///Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden
		///</summary> 
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonThai = new System.Windows.Forms.RadioButton();
			this.radioButtonBulgarian = new System.Windows.Forms.RadioButton();
			this.radioButtonFrançais = new System.Windows.Forms.RadioButton();
			this.radioButtonSerbian = new System.Windows.Forms.RadioButton();
			this.radioButtonEspañol = new System.Windows.Forms.RadioButton();
			this.radioButtonHungarian = new System.Windows.Forms.RadioButton();
			this.radioButtonРусский = new System.Windows.Forms.RadioButton();
			this.radioButtonMacedonian = new System.Windows.Forms.RadioButton();
			this.radioButtonItaliano = new System.Windows.Forms.RadioButton();
			this.radioButtonEnglish = new System.Windows.Forms.RadioButton();
			this.buttonOK = new System.Windows.Forms.Button();
			this.radioButtonPortuguês = new System.Windows.Forms.RadioButton();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonPortuguês);
			this.groupBox1.Controls.Add(this.radioButtonThai);
			this.groupBox1.Controls.Add(this.radioButtonBulgarian);
			this.groupBox1.Controls.Add(this.radioButtonFrançais);
			this.groupBox1.Controls.Add(this.radioButtonSerbian);
			this.groupBox1.Controls.Add(this.radioButtonEspañol);
			this.groupBox1.Controls.Add(this.radioButtonHungarian);
			this.groupBox1.Controls.Add(this.radioButtonРусский);
			this.groupBox1.Controls.Add(this.radioButtonMacedonian);
			this.groupBox1.Controls.Add(this.radioButtonItaliano);
			this.groupBox1.Controls.Add(this.radioButtonEnglish);
			this.groupBox1.Location = new System.Drawing.Point(14, 15);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(590, 154);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			// 
			// radioButtonThai
			// 
			this.radioButtonThai.AutoSize = true;
			this.radioButtonThai.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonThai.Location = new System.Drawing.Point(305, 20);
			this.radioButtonThai.Name = "radioButtonThai";
			this.radioButtonThai.Size = new System.Drawing.Size(105, 28);
			this.radioButtonThai.TabIndex = 10;
			this.radioButtonThai.TabStop = true;
			this.radioButtonThai.Text = "ภาษาไทย";
			this.radioButtonThai.UseVisualStyleBackColor = true;
			this.radioButtonThai.CheckedChanged += new System.EventHandler(this.radioButtonThai_CheckedChanged);
			// 
			// radioButtonBulgarian
			// 
			this.radioButtonBulgarian.AutoSize = true;
			this.radioButtonBulgarian.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonBulgarian.Location = new System.Drawing.Point(5, 120);
			this.radioButtonBulgarian.Name = "radioButtonBulgarian";
			this.radioButtonBulgarian.Size = new System.Drawing.Size(131, 28);
			this.radioButtonBulgarian.TabIndex = 9;
			this.radioButtonBulgarian.TabStop = true;
			this.radioButtonBulgarian.Text = "Български";
			this.radioButtonBulgarian.UseVisualStyleBackColor = true;
			this.radioButtonBulgarian.CheckedChanged += new System.EventHandler(this.radioButtonBulgarian_CheckedChanged);
			// 
			// radioButtonFrançais
			// 
			this.radioButtonFrançais.AutoSize = true;
			this.radioButtonFrançais.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonFrançais.Location = new System.Drawing.Point(455, 20);
			this.radioButtonFrançais.Name = "radioButtonFrançais";
			this.radioButtonFrançais.Size = new System.Drawing.Size(108, 28);
			this.radioButtonFrançais.TabIndex = 1;
			this.radioButtonFrançais.TabStop = true;
			this.radioButtonFrançais.Text = "Français";
			this.radioButtonFrançais.UseVisualStyleBackColor = true;
			this.radioButtonFrançais.CheckedChanged += new System.EventHandler(this.radioButtonFrançais_CheckedChanged);
			// 
			// radioButtonSerbian
			// 
			this.radioButtonSerbian.AutoSize = true;
			this.radioButtonSerbian.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonSerbian.Location = new System.Drawing.Point(155, 20);
			this.radioButtonSerbian.Name = "radioButtonSerbian";
			this.radioButtonSerbian.Size = new System.Drawing.Size(100, 28);
			this.radioButtonSerbian.TabIndex = 8;
			this.radioButtonSerbian.TabStop = true;
			this.radioButtonSerbian.Text = "Serbian";
			this.radioButtonSerbian.UseVisualStyleBackColor = true;
			this.radioButtonSerbian.CheckedChanged += new System.EventHandler(this.radioButtonSerbian_CheckedChanged);
			// 
			// radioButtonEspañol
			// 
			this.radioButtonEspañol.AutoSize = true;
			this.radioButtonEspañol.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonEspañol.Location = new System.Drawing.Point(306, 120);
			this.radioButtonEspañol.Name = "radioButtonEspañol";
			this.radioButtonEspañol.Size = new System.Drawing.Size(104, 28);
			this.radioButtonEspañol.TabIndex = 3;
			this.radioButtonEspañol.TabStop = true;
			this.radioButtonEspañol.Text = "Español";
			this.radioButtonEspañol.UseVisualStyleBackColor = true;
			this.radioButtonEspañol.CheckedChanged += new System.EventHandler(this.radioButtonEspañol_CheckedChanged);
			// 
			// radioButtonHungarian
			// 
			this.radioButtonHungarian.AutoSize = true;
			this.radioButtonHungarian.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonHungarian.Location = new System.Drawing.Point(155, 70);
			this.radioButtonHungarian.Name = "radioButtonHungarian";
			this.radioButtonHungarian.Size = new System.Drawing.Size(125, 28);
			this.radioButtonHungarian.TabIndex = 7;
			this.radioButtonHungarian.TabStop = true;
			this.radioButtonHungarian.Text = "Hungarian";
			this.radioButtonHungarian.UseVisualStyleBackColor = true;
			this.radioButtonHungarian.CheckedChanged += new System.EventHandler(this.radioButtonHungarian_CheckedChanged);
			// 
			// radioButtonРусский
			// 
			this.radioButtonРусский.AutoSize = true;
			this.radioButtonРусский.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonРусский.Location = new System.Drawing.Point(305, 70);
			this.radioButtonРусский.Name = "radioButtonРусский";
			this.radioButtonРусский.Size = new System.Drawing.Size(107, 28);
			this.radioButtonРусский.TabIndex = 4;
			this.radioButtonРусский.TabStop = true;
			this.radioButtonРусский.Text = "Русский";
			this.radioButtonРусский.UseVisualStyleBackColor = true;
			this.radioButtonРусский.CheckedChanged += new System.EventHandler(this.radioButtonРусский_CheckedChanged);
			// 
			// radioButtonMacedonian
			// 
			this.radioButtonMacedonian.AutoSize = true;
			this.radioButtonMacedonian.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonMacedonian.Location = new System.Drawing.Point(155, 120);
			this.radioButtonMacedonian.Name = "radioButtonMacedonian";
			this.radioButtonMacedonian.Size = new System.Drawing.Size(143, 28);
			this.radioButtonMacedonian.TabIndex = 6;
			this.radioButtonMacedonian.TabStop = true;
			this.radioButtonMacedonian.Text = "Macedonian";
			this.radioButtonMacedonian.UseVisualStyleBackColor = true;
			this.radioButtonMacedonian.CheckedChanged += new System.EventHandler(this.radioButtonMacedonian_CheckedChanged);
			// 
			// radioButtonItaliano
			// 
			this.radioButtonItaliano.AutoSize = true;
			this.radioButtonItaliano.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonItaliano.Location = new System.Drawing.Point(5, 70);
			this.radioButtonItaliano.Name = "radioButtonItaliano";
			this.radioButtonItaliano.Size = new System.Drawing.Size(94, 28);
			this.radioButtonItaliano.TabIndex = 5;
			this.radioButtonItaliano.TabStop = true;
			this.radioButtonItaliano.Text = "Italiano";
			this.radioButtonItaliano.UseVisualStyleBackColor = true;
			this.radioButtonItaliano.CheckedChanged += new System.EventHandler(this.radioButtonItaliano_CheckedChanged);
			// 
			// radioButtonEnglish
			// 
			this.radioButtonEnglish.AutoSize = true;
			this.radioButtonEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonEnglish.Location = new System.Drawing.Point(5, 20);
			this.radioButtonEnglish.Name = "radioButtonEnglish";
			this.radioButtonEnglish.Size = new System.Drawing.Size(98, 28);
			this.radioButtonEnglish.TabIndex = 0;
			this.radioButtonEnglish.TabStop = true;
			this.radioButtonEnglish.Text = "English";
			this.radioButtonEnglish.UseVisualStyleBackColor = true;
			this.radioButtonEnglish.CheckedChanged += new System.EventHandler(this.radioButtonEnglish_CheckedChanged);
			// 
			// buttonOK
			// 
			this.buttonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.buttonOK.Location = new System.Drawing.Point(258, 202);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(116, 40);
			this.buttonOK.TabIndex = 3;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// radioButtonPortuguês
			// 
			this.radioButtonPortuguês.AutoSize = true;
			this.radioButtonPortuguês.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.radioButtonPortuguês.Location = new System.Drawing.Point(455, 70);
			this.radioButtonPortuguês.Name = "radioButtonPortuguês";
			this.radioButtonPortuguês.Size = new System.Drawing.Size(123, 28);
			this.radioButtonPortuguês.TabIndex = 11;
			this.radioButtonPortuguês.TabStop = true;
			this.radioButtonPortuguês.Text = "Português";
			this.radioButtonPortuguês.UseVisualStyleBackColor = true;
			this.radioButtonPortuguês.CheckedChanged += new System.EventHandler(this.radioButtonPortuguês_CheckedChanged);
			// 
			// InitLanguage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(616, 254);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InitLanguage";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		public string lName {get{return langN;}set{langN = value;}}
	}
}
