using System;
using System.Windows.Forms;

namespace R_IO
{
    /// <summary>
    /// Asks to confirm a unit's restart. GetConfirma is true only after "Sim".
    /// </summary>
    public partial class Confirma : Form
    {
        //construtor da tela de confirmação
        public Confirma()
        {
            InitializeComponent();
        }

        public Boolean GetConfirma
        {
            get { return DialogResult == DialogResult.Yes; }
        }
    }
}
