namespace R_IO
{
    partial class Reiniciar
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
            this.lbReiniciando = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbReiniciando
            // 
            this.lbReiniciando.Location = new System.Drawing.Point(12, 12);
            this.lbReiniciando.Name = "lbReiniciando";
            this.lbReiniciando.Size = new System.Drawing.Size(220, 40);
            this.lbReiniciando.TabIndex = 0;
            this.lbReiniciando.Text = "Reiniciando unidade...";
            this.lbReiniciando.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Reiniciar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 64);
            this.Controls.Add(this.lbReiniciando);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Reiniciar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reiniciar unidade";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Reiniciar_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbReiniciando;
    }
}
