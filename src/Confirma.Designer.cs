namespace R_IO
{
    partial class Confirma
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
            this.lbConfirma = new System.Windows.Forms.Label();
            this.btSim = new System.Windows.Forms.Button();
            this.btNao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbConfirma
            // 
            this.lbConfirma.Location = new System.Drawing.Point(12, 12);
            this.lbConfirma.Name = "lbConfirma";
            this.lbConfirma.Size = new System.Drawing.Size(260, 40);
            this.lbConfirma.TabIndex = 0;
            this.lbConfirma.Text = "Deseja reiniciar a unidade?";
            this.lbConfirma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btSim
            // 
            this.btSim.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btSim.Location = new System.Drawing.Point(59, 62);
            this.btSim.Name = "btSim";
            this.btSim.Size = new System.Drawing.Size(75, 23);
            this.btSim.TabIndex = 1;
            this.btSim.Text = "Sim";
            this.btSim.UseVisualStyleBackColor = true;
            // 
            // btNao
            // 
            this.btNao.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btNao.Location = new System.Drawing.Point(150, 62);
            this.btNao.Name = "btNao";
            this.btNao.Size = new System.Drawing.Size(75, 23);
            this.btNao.TabIndex = 2;
            this.btNao.Text = "Não";
            this.btNao.UseVisualStyleBackColor = true;
            // 
            // Confirma
            // 
            this.AcceptButton = this.btSim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btNao;
            this.ClientSize = new System.Drawing.Size(284, 97);
            this.Controls.Add(this.btNao);
            this.Controls.Add(this.btSim);
            this.Controls.Add(this.lbConfirma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Confirma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reiniciar unidade";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbConfirma;
        private System.Windows.Forms.Button btSim;
        private System.Windows.Forms.Button btNao;
    }
}
