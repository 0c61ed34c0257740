namespace R_IO
{
    partial class Serial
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
            this.lbPorta = new System.Windows.Forms.Label();
            this.boxPorta = new System.Windows.Forms.ComboBox();
            this.lbBrate = new System.Windows.Forms.Label();
            this.boxBrate = new System.Windows.Forms.ComboBox();
            this.lbParidade = new System.Windows.Forms.Label();
            this.boxParidade = new System.Windows.Forms.ComboBox();
            this.btOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbPorta
            // 
            this.lbPorta.Location = new System.Drawing.Point(12, 15);
            this.lbPorta.Name = "lbPorta";
            this.lbPorta.Size = new System.Drawing.Size(70, 21);
            this.lbPorta.TabIndex = 0;
            this.lbPorta.Text = "Porta:";
            this.lbPorta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxPorta
            // 
            this.boxPorta.FormattingEnabled = true;
            this.boxPorta.Location = new System.Drawing.Point(88, 15);
            this.boxPorta.Name = "boxPorta";
            this.boxPorta.Size = new System.Drawing.Size(140, 21);
            this.boxPorta.TabIndex = 1;
            // 
            // lbBrate
            // 
            this.lbBrate.Location = new System.Drawing.Point(12, 48);
            this.lbBrate.Name = "lbBrate";
            this.lbBrate.Size = new System.Drawing.Size(70, 21);
            this.lbBrate.TabIndex = 2;
            this.lbBrate.Text = "Baud rate:";
            this.lbBrate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxBrate
            // 
            this.boxBrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.boxBrate.FormattingEnabled = true;
            this.boxBrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200"});
            this.boxBrate.Location = new System.Drawing.Point(88, 48);
            this.boxBrate.Name = "boxBrate";
            this.boxBrate.SelectedIndex = 3;
            this.boxBrate.Size = new System.Drawing.Size(140, 21);
            this.boxBrate.TabIndex = 3;
            // 
            // lbParidade
            // 
            this.lbParidade.Location = new System.Drawing.Point(12, 81);
            this.lbParidade.Name = "lbParidade";
            this.lbParidade.Size = new System.Drawing.Size(70, 21);
            this.lbParidade.TabIndex = 4;
            this.lbParidade.Text = "Paridade:";
            this.lbParidade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxParidade
            // 
            this.boxParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.boxParidade.FormattingEnabled = true;
            this.boxParidade.Items.AddRange(new object[] {
            "Sem Paridade",
            "Par",
            "Impar"});
            this.boxParidade.Location = new System.Drawing.Point(88, 81);
            this.boxParidade.Name = "boxParidade";
            this.boxParidade.SelectedIndex = 0;
            this.boxParidade.Size = new System.Drawing.Size(140, 21);
            this.boxParidade.TabIndex = 5;
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(153, 117);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 6;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            // 
            // Serial
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 155);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.boxParidade);
            this.Controls.Add(this.lbParidade);
            this.Controls.Add(this.boxBrate);
            this.Controls.Add(this.lbBrate);
            this.Controls.Add(this.boxPorta);
            this.Controls.Add(this.lbPorta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Serial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comunicação Serial";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbPorta;
        private System.Windows.Forms.ComboBox boxPorta;
        private System.Windows.Forms.Label lbBrate;
        private System.Windows.Forms.ComboBox boxBrate;
        private System.Windows.Forms.Label lbParidade;
        private System.Windows.Forms.ComboBox boxParidade;
        private System.Windows.Forms.Button btOK;
    }
}
