namespace R_IO.UserControls
{
    partial class RIO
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbRio = new System.Windows.Forms.Label();
            this.btConectar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbRio
            // 
            this.lbRio.Location = new System.Drawing.Point(3, 9);
            this.lbRio.Name = "lbRio";
            this.lbRio.Size = new System.Drawing.Size(140, 23);
            this.lbRio.TabIndex = 0;
            this.lbRio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btConectar
            // 
            this.btConectar.Location = new System.Drawing.Point(149, 9);
            this.btConectar.Name = "btConectar";
            this.btConectar.Size = new System.Drawing.Size(80, 23);
            this.btConectar.TabIndex = 1;
            this.btConectar.Text = "Conectar";
            this.btConectar.UseVisualStyleBackColor = true;
            this.btConectar.Click += new System.EventHandler(this.btConectar_Click);
            // 
            // RIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.btConectar);
            this.Controls.Add(this.lbRio);
            this.Name = "RIO";
            this.Size = new System.Drawing.Size(235, 42);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbRio;
        private System.Windows.Forms.Button btConectar;
    }
}
