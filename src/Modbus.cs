/*
 * Acts as a Modbus RTU master over a serial port. Each public request method builds an 8-byte
 * frame, writes it, and then calls Response. Response reads the reply in three parts: a 3-byte
 * header, a body whose length depends on the reply's function byte, and a 2-byte CRC. A WinForms
 * timer and the shared responseTimeout flag bound the wait. SerialModbus must run before any other
 * call that touches the port, and the port must be opened before requests are sent.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;

namespace R_IO
{
    public class Modbus
    {
        #region Variables
        /// <summary>
        /// One CRC instance serves both building requests and checking replies.
        /// </summary>
        private CRC CheckCRC = new CRC();

        // Functional codes
        private const byte ReadCoils = 0x01;
        private const byte ReadInputs = 0x02;
        private const byte ReadRegisters = 0x03;
        private const byte ReadInputRegisters = 0x04;
        private const byte ForceSingleCoil = 0x05;
        private const byte PresetSingleRegister = 0x06;
        private const byte WriteMultipleCoils = 15;
        private const byte WriteMultipleRegisters = 16;
        private const byte ReadWriteMultipleRegisters = 23;
         
        // Exception and general error codes
        private const sbyte errorNone = 1;
        /// <summary>
        /// Response returns one of these codes, or the exception reply's function byte read as a
        /// negative sbyte, so success is 1 and not 0.
        /// </summary>
        private const sbyte errorTimeout = -25;
        private const sbyte errorCRC = -26;

        /// <summary>
        /// Stays null until SerialModbus assigns it, and every port method dereferences it.
        /// </summary>
        private SerialPort port;
        private ushort timeout;
        /// <summary>
        /// Set by the timer tick or a failed read, and polled by Read's wait loop. Response clears
        /// it only when it reports a timeout.
        /// </summary>
        private bool responseTimeout;
        
        /// <summary>
        /// Body of the last reply, between the header and the CRC. For reads it holds the data
        /// bytes; after a timeout or an exception reply it is empty.
        /// </summary>
        public byte[] frameData;
        private Timer timerOut = new Timer();
        #endregion

        #region Construtor
        /// <summary>
        /// The timer ticks on the thread that sends the request, and only while Read is pumping
        /// that thread's messages through Application.DoEvents.
        /// </summary>
        public Modbus(ushort timeout)
        {
            this.timeout = timeout;

            // The interval is the reply timeout in milliseconds. Enabling and then stopping the
            // timer leaves it idle until Response starts it.
            this.timerOut.Tick += new EventHandler(timerOut_TICK);
            //Cria o timer e define o valor do mesmo.
            this.timerOut.Interval = timeout;

            //Ativa o timer.
            this.timerOut.Enabled = true;

            //Por enquanto o timer em questão está parado.
            this.timerOut.Stop();
        }
        #endregion

        #region Funcoes
        /// <summary>
        /// Only sets the port's properties and does not open it. Convert.ToInt32 throws on a baud
        /// rate string that is not numeric.
        /// </summary>
        public void SerialModbus(SerialPort port, string portname, string baudrate, Parity parity)
        {
            this.port = port;
            this.port.PortName = portname;
            this.port.BaudRate = Convert.ToInt32(baudrate);
            this.port.Parity = parity;
        }

        public bool SerialModbusIsOpen()
        {
            return port.IsOpen;
        }

        /// <summary>
        /// Returns 1 on success, or -1 after showing a message box for any failure, such as a port
        /// already in use.
        /// </summary>
        public int SerialModbusOpen()
        {
            try
            {
                port.Open();
                return 1;
            }
            catch
            {
                MessageBox.Show("Falha na conexão", "Erro");
                return -1;
            }
        }

        public void SerialModbusClose()
        {
            try
            {
                port.Close();
            }
            catch
            {
                MessageBox.Show("Falha na conexão", "Erro");
            }
        }
        #region ModbusMestre
        /// <summary>
        /// Every read returns Response's status code and leaves the reply's data bytes in
        /// frameData.
        /// </summary>
        public int ReadCoilStatus(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] frame = BuildSingleFrame(slaveAddress, ReadCoils, startAddress, numberOfPoints);
            Request(frame);
            
            return Response(ReadCoils);
        }

        public int ReadInputStatus(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] frame = BuildSingleFrame(slaveAddress, ReadInputs, startAddress, numberOfPoints);
            Request(frame);
            
            return Response(ReadInputs);
        }

        public int ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] frame = BuildSingleFrame(slaveAddress, ReadRegisters, startAddress, numberOfPoints);
            Request(frame);
            
            return Response(ReadRegisters);
        }

        public int ReadInputRegistersStatus(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] frame = BuildSingleFrame(slaveAddress, ReadInputRegisters, startAddress, numberOfPoints);
            Request(frame);
            
            return Response(ReadInputRegisters);
        }

        public int WriteSingleCoil(byte slaveAddress, ushort startAddress, bool value)
        {
            ushort writeValue = 0x0000;

            // In Modbus, 0xFF00 switches a coil on and 0x0000 switches it off.
            if (true == value)
                writeValue = 0xFF00;

            byte[] frame = BuildSingleFrame(slaveAddress, ForceSingleCoil, startAddress, writeValue);
            Request(frame);
            
            return Response(ForceSingleCoil);
        }

        public int WriteSingleRegister(byte slaveAddress, ushort startAddress, ushort value)
        {
            byte[] frame = BuildSingleFrame(slaveAddress, PresetSingleRegister, startAddress, value);
            Request(frame);
            
            return Response(PresetSingleRegister);
        }
        #endregion
        #endregion

        #region Métodos
        #region ModbusMestre
        /// <summary>
        /// Multi-byte fields go out high byte first and the CRC follows low byte first. For
        /// example, slave 1, function 3, start 0x0010 and count 2 give 01 03 00 10 00 02 followed
        /// by two CRC bytes.
        /// </summary>
        private byte[] BuildSingleFrame(byte slaveAddress, byte functionCode, ushort startAddress, ushort value)
        {
            byte[] newFrame = new byte[6];
            byte[] requestChecksum;

            newFrame[0] = slaveAddress;
            newFrame[1] = functionCode;
            newFrame[2] = (byte)(startAddress >> 8);
            newFrame[3] = (byte)startAddress;
            newFrame[4] = (byte)(value >> 8);
            newFrame[5] = (byte)value;

            requestChecksum = CheckCRC.ComputeChecksumBytes(newFrame);

            byte[] frame = new byte[8];
            frame[0] = newFrame[0];
            frame[1] = newFrame[1];
            frame[2] = newFrame[2];
            frame[3] = newFrame[3];
            frame[4] = newFrame[4];
            frame[5] = newFrame[5];
            frame[6] = requestChecksum[0];
            frame[7] = requestChecksum[1];

            return frame;
        }

        /// <summary>
        /// When the port is closed nothing is sent, and the following Response then waits until the
        /// timer marks a timeout.
        /// </summary>
        private void Request(byte[] buf)
        {
            if (port.IsOpen == true)
            {
                try
                {
                    // Discards output still pending so that it is not sent before this frame.
                    port.DiscardOutBuffer();
                    port.Write(buf, 0, buf.Length);
                }
                catch
                {
                    MessageBox.Show("Falha na conexão", "Erro");
                }
            }            
        }

        /// <summary>
        /// The header is address, function and one more byte: a read reply's byte count, the high
        /// address byte of a function 5 or 6 echo, or an exception reply's code.
        /// </summary>
        private int Response(byte function)
        {
            // A WinForms timer ticks on the thread that starts it, and under Mono only if that
            // thread already has a message queue; DoEvents gives a worker thread one.
            Application.DoEvents();
            // A single timer run covers all three reads below, so the timeout bounds the whole
            // reply, not each part.
            timerOut.Start();

            sbyte errorValue;
            byte[] frameStart;
            byte[] frameEnd;
            byte[] calculatedChecksum;

            frameStart = Read(3);

            // After a timeout the header is all zeros, function 0 matches no case, and zero body
            // bytes are requested.
            frameData = Read(ResponseBytesToRead(frameStart, function));

            frameEnd = Read(2);

            timerOut.Stop();

            // The CRC covers the header and the body, but not the two received CRC bytes.
            byte[] frameWhole = frameStart.Concat(frameData).ToArray();
            calculatedChecksum = CheckCRC.ComputeChecksumBytes(frameWhole);

            // Timeout is checked before the CRC because a timed-out read returns zero-filled
            // buffers that would fail it anyway.
            if (responseTimeout == true)
            {
                responseTimeout = false;
                errorValue = errorTimeout;
            }
            else if (frameEnd[0] != calculatedChecksum[0] || frameEnd[1] != calculatedChecksum[1])
            {
                errorValue = errorCRC;
            }
            else
            {
                errorValue = errorNone;
            }

            // Is there an exception response?
            if (frameStart[1] > 0x80)
            {
                // This is an exception response
                errorValue = (sbyte)frameStart[1];
            }

            // An earlier check replaced the code with the reply's function byte when that byte is
            // above 0x80, so 0x83 is returned as -125.
            return errorValue;
        }

        /// <summary>
        /// Busy-waits while pumping messages until count bytes are buffered. On a timeout it
        /// returns a zero-filled array of the requested size.
        /// </summary>
        private byte[] Read(int count)
        {
            byte[] frame = new byte[count];

            try
            {
                while (port.BytesToRead < count)
                {
                    Application.DoEvents();

                    if (responseTimeout == true)
                    {
                        return frame;
                    }
                }

                // Mono's SerialPort.Read waits for a byte even when none is asked for, so a
                // zero-byte read after a timeout would never return.
                if (count > 0) port.Read(frame, 0, count); 
            }
            catch
            {
                // A closed port throws here; it is reported as a timeout, as nothing will arrive.
                responseTimeout = true;
            }            

            return frame;
        }

        /// <summary>
        /// Uses the function byte from the reply, not the requested one. Exception replies and
        /// unknown functions give 0, so only the CRC follows the header.
        /// </summary>
        private static int ResponseBytesToRead(byte[] frameStart, byte functionRequested)
        {
            byte functionResponse = frameStart[1];
            int bytesToRead = 0;

            switch (functionResponse)
            {
                case ReadCoils:
                case ReadInputs:
                case ReadRegisters:
                case ReadInputRegisters:
                    {
                        // For a read, the third header byte is the data length. Reading 2
                        // registers gives 4, so 4 bytes are read.
                        bytesToRead = frameStart[2];
                        break;
                    }
                case ForceSingleCoil:
                case PresetSingleRegister:
                    {
                        // The rest of the echo: address low byte and the 2-byte value.
                        bytesToRead = 3;
                        break;
                    }
            }

            return bytesToRead;
        }
        #endregion
        #endregion

        #region eventos
        /// <summary>
        /// Runs once per Start because it stops the timer itself. Emptying both buffers keeps late
        /// bytes from being read as part of the next reply.
        /// </summary>
        private void timerOut_TICK(Object sender, EventArgs e)
        {
            if (port.IsOpen == true)
            {
                try
                {
                    port.DiscardInBuffer();
                    port.DiscardOutBuffer();
                }
                catch
                {
                    MessageBox.Show("Falha na conexão", "Error");
                }                
            }                        

            // Ends Read's wait loop on its next pass, and Response then returns errorTimeout.
            responseTimeout = true;
            timerOut.Stop();
        }
        #endregion
    }
}
