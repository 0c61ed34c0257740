using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace R_IO
{
    /// <summary>
    /// Serial settings dialog. Form1 reads the port, baud rate and parity from it on every
    /// connect, and writes back the baud rate and parity that a unit was changed to.
    /// </summary>
    public partial class Serial : Form
    {
        //construtor da tela de configuração serial
        public Serial()
        {
            InitializeComponent();
            boxPorta.Items.AddRange(SerialPort.GetPortNames());
            if (boxPorta.Items.Count > 0) boxPorta.SelectedIndex = 0;
        }

        public String GetCOM
        {
            get { return boxPorta.Text; }
        }

        public String Getbrate
        {
            get { return boxBrate.Text; }
            set { boxBrate.Text = value; }
        }

        // The list order is "Sem Paridade", "Par", "Impar".
        public Parity GetParidade
        {
            get
            {
                if (boxParidade.SelectedIndex == 1) return Parity.Even;
                if (boxParidade.SelectedIndex == 2) return Parity.Odd;
                return Parity.None;
            }
        }

        public String SetParidade
        {
            set { boxParidade.Text = value; }
        }
    }
}
