using System;
using System.Windows.Forms;

namespace R_IO
{
    /// <summary>
    /// Asks for one value (Form1.InputBox). InputResponse is the typed text after OK, and ""
    /// after Cancel or closing.
    /// </summary>
    public partial class InputBoxDialog : Form
    {
        //construtor da caixa de entrada
        public InputBoxDialog()
        {
            InitializeComponent();
        }

        public String FormPrompt
        {
            set { lbPrompt.Text = value; }
        }

        public String FormCaption
        {
            set { Text = value; }
        }

        public String DefaultValue
        {
            set { boxResposta.Text = value; }
        }

        public String InputResponse
        {
            get { return DialogResult == DialogResult.OK ? boxResposta.Text : ""; }
        }
    }
}
