using System;
using System.Windows.Forms;

namespace R_IO
{
    /// <summary>
    /// Shown while btReset_Click waits for the unit's answer. State stays true until the caller
    /// sets it false or the user closes the window, which abandons the restart.
    /// </summary>
    public partial class Reiniciar : Form
    {
        //construtor da tela de reinicio
        public Reiniciar()
        {
            InitializeComponent();
            State = true;
        }

        public Boolean State { get; set; }

        private void Reiniciar_FormClosed(object sender, FormClosedEventArgs e)
        {
            State = false;
        }
    }
}
