namespace R_IO
{
    partial class Ajuda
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
            this.lbAjuda = new System.Windows.Forms.Label();
            this.btOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbAjuda
            // 
            this.lbAjuda.Location = new System.Drawing.Point(12, 12);
            this.lbAjuda.Name = "lbAjuda";
            this.lbAjuda.Size = new System.Drawing.Size(400, 180);
            this.lbAjuda.TabIndex = 0;
            this.lbAjuda.Text = "1. Configurar Comunicação Serial: escolha a porta, o baud rate e a paridade da rede.\r\n\r\n" +
    "2. Iniciar Comunicação: abre a porta; a barra de status mostra a porta e os parâmetros.\r\n\r\n" +
    "3. Localizar de / até: digite a faixa de endereços (1 a 247) e clique no botão ao lado. " +
    "Cada unidade encontrada aparece na lista.\r\n\r\n" +
    "4. Conectar: escolha uma unidade para ver e alterar as configurações, as entradas digitais, " +
    "os contadores, as saídas e as entradas analógicas nas abas.\r\n\r\n" +
    "5. Reiniciar: reinicia a unidade conectada.";
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(337, 200);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 1;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            // 
            // Ajuda
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 235);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.lbAjuda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ajuda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ajuda";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbAjuda;
        private System.Windows.Forms.Button btOK;
    }
}
