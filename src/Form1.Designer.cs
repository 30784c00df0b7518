namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkRaise = new System.Windows.Forms.CheckBox();
            this.textInput = new System.Windows.Forms.TextBox();
            this.buttonTranslate = new System.Windows.Forms.Button();
            this.checkGoogle = new System.Windows.Forms.CheckBox();
            this.textGoogle = new System.Windows.Forms.TextBox();
            this.checkYahoo = new System.Windows.Forms.CheckBox();
            this.textYahoo = new System.Windows.Forms.TextBox();
            this.checkFT = new System.Windows.Forms.CheckBox();
            this.textFT = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericTimeout = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericTimeout)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(170, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(192, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(53, 17);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Swap";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkRaise
            // 
            this.checkRaise.AutoSize = true;
            this.checkRaise.Location = new System.Drawing.Point(256, 14);
            this.checkRaise.Name = "checkRaise";
            this.checkRaise.Size = new System.Drawing.Size(53, 17);
            this.checkRaise.TabIndex = 2;
            this.checkRaise.Text = "Raise";
            this.checkRaise.UseVisualStyleBackColor = true;
            this.checkRaise.CheckedChanged += new System.EventHandler(this.checkRaise_CheckedChanged);
            // 
            // textInput
            // 
            this.textInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textInput.Location = new System.Drawing.Point(12, 40);
            this.textInput.Name = "textInput";
            this.textInput.Size = new System.Drawing.Size(280, 20);
            this.textInput.TabIndex = 3;
            // 
            // buttonTranslate
            // 
            this.buttonTranslate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTranslate.Location = new System.Drawing.Point(298, 38);
            this.buttonTranslate.Name = "buttonTranslate";
            this.buttonTranslate.Size = new System.Drawing.Size(75, 23);
            this.buttonTranslate.TabIndex = 4;
            this.buttonTranslate.Text = "Translate";
            this.buttonTranslate.UseVisualStyleBackColor = true;
            this.buttonTranslate.Click += new System.EventHandler(this.buttonTranslate_Click);
            // 
            // checkGoogle
            // 
            this.checkGoogle.AutoSize = true;
            this.checkGoogle.Location = new System.Drawing.Point(12, 72);
            this.checkGoogle.Name = "checkGoogle";
            this.checkGoogle.Size = new System.Drawing.Size(60, 17);
            this.checkGoogle.TabIndex = 5;
            this.checkGoogle.Text = "Google";
            this.checkGoogle.UseVisualStyleBackColor = true;
            // 
            // textGoogle
            // 
            this.textGoogle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textGoogle.Location = new System.Drawing.Point(120, 70);
            this.textGoogle.Name = "textGoogle";
            this.textGoogle.ReadOnly = true;
            this.textGoogle.Size = new System.Drawing.Size(253, 20);
            this.textGoogle.TabIndex = 6;
            // 
            // checkYahoo
            // 
            this.checkYahoo.AutoSize = true;
            this.checkYahoo.Location = new System.Drawing.Point(12, 98);
            this.checkYahoo.Name = "checkYahoo";
            this.checkYahoo.Size = new System.Drawing.Size(57, 17);
            this.checkYahoo.TabIndex = 7;
            this.checkYahoo.Text = "Yahoo";
            this.checkYahoo.UseVisualStyleBackColor = true;
            // 
            // textYahoo
            // 
            this.textYahoo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textYahoo.Location = new System.Drawing.Point(120, 96);
            this.textYahoo.Name = "textYahoo";
            this.textYahoo.ReadOnly = true;
            this.textYahoo.Size = new System.Drawing.Size(253, 20);
            this.textYahoo.TabIndex = 8;
            // 
            // checkFT
            // 
            this.checkFT.AutoSize = true;
            this.checkFT.Location = new System.Drawing.Point(12, 124);
            this.checkFT.Name = "checkFT";
            this.checkFT.Size = new System.Drawing.Size(98, 17);
            this.checkFT.TabIndex = 9;
            this.checkFT.Text = "FreeTranslation";
            this.checkFT.UseVisualStyleBackColor = true;
            // 
            // textFT
            // 
            this.textFT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textFT.Location = new System.Drawing.Point(120, 122);
            this.textFT.Name = "textFT";
            this.textFT.ReadOnly = true;
            this.textFT.Size = new System.Drawing.Size(253, 20);
            this.textFT.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Timeout (s)";
            // 
            // numericTimeout
            // 
            this.numericTimeout.Location = new System.Drawing.Point(120, 152);
            this.numericTimeout.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericTimeout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericTimeout.Name = "numericTimeout";
            this.numericTimeout.Size = new System.Drawing.Size(50, 20);
            this.numericTimeout.TabIndex = 12;
            this.numericTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // Form1
            // 
            this.AcceptButton = this.buttonTranslate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 212);
            this.Controls.Add(this.numericTimeout);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textFT);
            this.Controls.Add(this.checkFT);
            this.Controls.Add(this.textYahoo);
            this.Controls.Add(this.checkYahoo);
            this.Controls.Add(this.textGoogle);
            this.Controls.Add(this.checkGoogle);
            this.Controls.Add(this.buttonTranslate);
            this.Controls.Add(this.textInput);
            this.Controls.Add(this.checkRaise);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.comboBox1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Translator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericTimeout)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkRaise;
        private System.Windows.Forms.TextBox textInput;
        private System.Windows.Forms.Button buttonTranslate;
        private System.Windows.Forms.CheckBox checkGoogle;
        private System.Windows.Forms.TextBox textGoogle;
        private System.Windows.Forms.CheckBox checkYahoo;
        private System.Windows.Forms.TextBox textYahoo;
        private System.Windows.Forms.CheckBox checkFT;
        private System.Windows.Forms.TextBox textFT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericTimeout;
    }
}
